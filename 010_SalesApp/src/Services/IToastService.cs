/*
 * Exposes one synchronous, parameterless Initialize call and nothing else.
 */
namespace SalesApp.Services
{
    public interface IToastService
    {
        void Initialize();
    }
}
