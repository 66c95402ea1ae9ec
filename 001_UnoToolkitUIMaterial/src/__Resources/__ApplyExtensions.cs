namespace Uno.Toolkit.UI.Material.__Resources
{
	/// <summary>Runs a setup callback on an object built inside an initializer and returns the object.</summary>
	internal static class __ApplyExtensions
	{
		public static T Apply<T>(this T instance, global::System.Action<T> apply)
		{
			apply(instance);
			return instance;
		}
	}
}
