// The apply extensions of the element tree's generated XAML code, in the generator's style, which no
// piece holds: each runs its setup handler on an object built inside an initializer and returns it.
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal static partial class Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions
	{
		/// <summary>
		/// Each handler delegate takes exactly the element type of its XamlApply overload, so a
		/// handler written for Button cannot be passed with a Flyout.
		/// </summary>
		public delegate void XamlApplyHandler2(global::Microsoft.UI.Xaml.Controls.Button instance);

		/// <summary>
		/// The overloads differ only in the type of the instance, so C# picks the one that matches
		/// the static type of the first argument.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Button Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Button instance, XamlApplyHandler2 handler)
		{
			// The handler runs synchronously before the return, so whatever it sets is in place
			// when the caller uses the result. A null handler throws NullReferenceException here.
			handler(instance);
			// Returning the same instance lets the call sit inside an expression, such as the
			// argument of a collection Add, with no temporary variable.
			return instance;
		}

		public delegate void XamlApplyHandler3(global::Microsoft.UI.Xaml.Controls.Flyout instance);

		/// <summary>
		/// The instance is not checked for null: the handler is called with null, and null is
		/// returned.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Flyout Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Flyout instance, XamlApplyHandler3 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler4(global::Microsoft.UI.Xaml.Controls.ItemsControl instance);

		/// <summary>
		/// ListView also derives from ItemsControl, but an argument typed as ListView binds to the
		/// more specific ListView overload below instead.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ItemsControl Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsControl instance, XamlApplyHandler4 handler)
		{
			// An exception thrown by the handler propagates out, and the instance is not returned.
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler6(global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance);

		public static global::Microsoft.UI.Xaml.Controls.ItemsPresenter Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsPresenter instance, XamlApplyHandler6 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler7(global::Microsoft.UI.Xaml.Controls.ListView instance);

		/// <summary>
		/// Chosen over the ItemsControl overload whenever the argument's static type is ListView.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ListView Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ListView instance, XamlApplyHandler7 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler9(global::Microsoft.UI.Xaml.Controls.TreeView instance);

		/// <summary>
		/// Like every overload here, it returns the same TreeView it was given.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TreeView Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TreeView instance, XamlApplyHandler9 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler11(global::Uno.UI.HotDesign.Controls.SearchContentControl instance);

		/// <summary>
		/// The instance is a control of the designer's own; the contract is the same as for the
		/// framework types.
		/// </summary>
		public static global::Uno.UI.HotDesign.Controls.SearchContentControl Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Controls.SearchContentControl instance, XamlApplyHandler11 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler15(global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction instance);

		/// <summary>
		/// The handler gets the action before it is returned to the code that holds it.
		/// </summary>
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction instance, XamlApplyHandler15 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler16(global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb instance);

		public static global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Client.Core.Controls.DataTemplateBreadcrumb instance, XamlApplyHandler16 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler17(global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance);

		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior instance, XamlApplyHandler17 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler22(global::Microsoft.UI.Xaml.Controls.ScrollViewer instance);

		/// <summary>
		/// The handler runs before the ScrollViewer is returned, so any properties it sets are in
		/// place by then.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.ScrollViewer Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ScrollViewer instance, XamlApplyHandler22 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler23(global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance);

		public static global::Microsoft.UI.Xaml.Controls.ItemsRepeater Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.ItemsRepeater instance, XamlApplyHandler23 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler1(global::Microsoft.UI.Xaml.Setter instance);

		/// <summary>
		/// aq holds cached fields of XamlApplyHandler1 type: ig, ih, ik, il and im.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Setter Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Setter instance, XamlApplyHandler1 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler5(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance);

		/// <summary>
		/// ap's static fields gz and ha are of XamlApplyHandler5 type.
		/// </summary>
		public static global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction instance, XamlApplyHandler5 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler8(global::Microsoft.UI.Xaml.Controls.Grid instance);

		/// <summary>
		/// ap's static fields gx, gy and hc are of XamlApplyHandler8 type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Grid Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Grid instance, XamlApplyHandler8 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler10(global::Microsoft.UI.Xaml.Controls.PathIcon instance);

		public static global::Microsoft.UI.Xaml.Controls.PathIcon Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.PathIcon instance, XamlApplyHandler10 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler12(global::Microsoft.UI.Xaml.Controls.Border instance);

		/// <summary>
		/// ap's static field hb is of XamlApplyHandler12 type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.Border Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.Border instance, XamlApplyHandler12 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler13(global::Microsoft.UI.Xaml.Controls.TextBlock instance);

		public static global::Microsoft.UI.Xaml.Controls.TextBlock Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TextBlock instance, XamlApplyHandler13 handler)
		{
			handler(instance);
			return instance;
		}

		/// <summary>
		/// aq's iw, ix, iz, ja, jc and jd match this signature, and aq's hw through ib cache
		/// delegates of this type.
		/// </summary>
		public delegate void XamlApplyHandler14(global::Microsoft.UI.Xaml.Media.GradientStop instance);

		/// <summary>
		/// iv, iy and jb call this overload with a stop whose Offset was already set by its object
		/// initializer, so the handler runs after the offset is in place.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Media.GradientStop Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Media.GradientStop instance, XamlApplyHandler14 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler18(global::Microsoft.UI.Xaml.Controls.StackPanel instance);

		public static global::Microsoft.UI.Xaml.Controls.StackPanel Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.StackPanel instance, XamlApplyHandler18 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler19(global::Microsoft.UI.Xaml.StateTrigger instance);

		/// <summary>
		/// ap's binding methods hp through hu match XamlApplyHandler19, and its static fields hd
		/// through hi are of this type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.StateTrigger Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.StateTrigger instance, XamlApplyHandler19 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler20(global::Microsoft.UI.Xaml.VisualState instance);

		/// <summary>
		/// aq's fields ic, ie, ii, ij, io, iq, ir and it are of XamlApplyHandler20 type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualState Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.VisualState instance, XamlApplyHandler20 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler21(global::Microsoft.UI.Xaml.VisualStateGroup instance);

		/// <summary>
		/// aq's fields ip and iu are of XamlApplyHandler21 type.
		/// </summary>
		public static global::Microsoft.UI.Xaml.VisualStateGroup Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.VisualStateGroup instance, XamlApplyHandler21 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler24(global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior instance);

		/// <summary>
		/// The instance is the behavior declared in this program, whose only member is Source, so a
		/// handler here can set Source before the object is returned.
		/// </summary>
		public static global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Hierarchy.SyncHorizontalOffsetBehavior instance, XamlApplyHandler24 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler27(global::Microsoft.UI.Xaml.Documents.Run instance);

		public static global::Microsoft.UI.Xaml.Documents.Run Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Documents.Run instance, XamlApplyHandler27 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler30(global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout instance);

		/// <summary>
		/// The same contract as the others, for a flyout type of this program.
		/// </summary>
		public static global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Uno.UI.HotDesign.Hierarchy.ElementsMenuFlyout instance, XamlApplyHandler30 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler31(global::Microsoft.UI.Xaml.Controls.TreeViewItem instance);

		/// <summary>
		/// The handler runs on the item before it is returned, so the caller receives it already
		/// set up.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TreeViewItem Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TreeViewItem instance, XamlApplyHandler31 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler32(global::Microsoft.UI.Xaml.Controls.InfoBadge instance);

		public static global::Microsoft.UI.Xaml.Controls.InfoBadge Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.InfoBadge instance, XamlApplyHandler32 handler)
		{
			handler(instance);
			return instance;
		}

		public delegate void XamlApplyHandler33(global::Microsoft.UI.Xaml.Controls.TeachingTip instance);

		/// <summary>
		/// Like every overload in this class, it runs the handler and returns the same instance,
		/// the TeachingTip.
		/// </summary>
		public static global::Microsoft.UI.Xaml.Controls.TeachingTip Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(this global::Microsoft.UI.Xaml.Controls.TeachingTip instance, XamlApplyHandler33 handler)
		{
			handler(instance);
			return instance;
		}

	}
}
