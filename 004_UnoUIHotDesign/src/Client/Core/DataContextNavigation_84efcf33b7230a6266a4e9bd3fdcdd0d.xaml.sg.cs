#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219

namespace Uno.UI.HotDesign.Client.Core;

internal static class DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0dXamlApplyExtensions
{
	/// <summary>
	/// AggressiveInlining asks the JIT to fold these one-call wrappers into the caller.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Setter DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler0 handler)
	{
		// The handler runs synchronously on the caller's reference, so its changes are visible
		// through the return value. A null handler throws NullReferenceException here, and if the
		// handler throws, nothing is returned.
		handler(instance);
		return instance;
	}

	/// <summary>
	/// Each handler type takes exactly the type its overload extends, so a lambda's parameter is
	/// already typed as that element.
	/// </summary>
	public delegate void XamlApplyHandler0(global::Microsoft.UI.Xaml.Setter instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Style DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Style instance, XamlApplyHandler1 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Style instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.TextBlock DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler2 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.PagerControl DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Controls.PagerControl instance, XamlApplyHandler3 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.PagerControl instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.Grid DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler4 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.Grid instance);

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
	public static global::Microsoft.UI.Xaml.Controls.StackPanel DataContextNavigation_84efcf33b7230a6266a4e9bd3fdcdd0d_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler5 handler)
	{
		handler(instance);
		return instance;
	}

	public delegate void XamlApplyHandler5(global::Microsoft.UI.Xaml.Controls.StackPanel instance);
}
