/*
 * Stores untyped values by string key and reads them back typed.
 */
namespace SalesApp.Services
{
    public interface ILocalStorage
    {
        void SetValue(string key, object value);
        T GetValue<T>(string key);
    }
}
