// The template builders of the Generic dictionary, whose XAML is not at hand: those of the breadcrumb bars
// build the place for their items, the items panel's its panel, the selection indicator's data template
// shows its data, and every other one builds the plainest tree of a content control (__PlainTemplates).
namespace Uno.UI.HotDesign.Client.Core.__Resources
{
	internal partial class __Generic_1bed0379e953f799fa5a0bf50df4e891
	{
		/// <summary>
		/// Build takes the resource owner and the materialization settings but uses neither: every
		/// call makes a new tree through __PlainTemplates.Content, whose ContentPresenter has
		/// Content and ContentTemplate bound one-way to the templated parent.
		/// </summary>
		public class __ResDicΞ1_StyΞ14_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// A new tree on every call matters because an element can have only one parent in the
			/// visual tree, so each control given this template needs its own presenter.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// Same tree as the builder above; a control using it must expose Content and
		/// ContentTemplate properties, or the template bindings find no value and the presenter
		/// stays empty.
		/// </summary>
		public class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// Builds the tree of an items control rather than a content control:
		/// __PlainTemplates.Items returns a lone ItemsPresenter with no bindings.
		/// </summary>
		public class __ResDicΞ5_StyΞ2_Set_ValΞ0_ConTem
		{
			/// <summary>
			/// The ItemsPresenter needs no binding because the items control that owns the template
			/// puts its items panel and generated items into it.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Items();
		}

		public class __ResDicΞ6_StyΞ14_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// A second items-control builder, identical to the one above; both change together if
		/// __PlainTemplates.Items changes.
		/// </summary>
		public class __ResDicΞ7_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Items();
		}

		/// <summary>
		/// To give one control a richer tree, replace its call here; editing
		/// __PlainTemplates.Content instead changes every content builder in this class and in the
		/// other resource files that call it, such as the shadow control's.
		/// </summary>
		public class __ResDicΞ9_StyΞ14_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// Member marks the presenter with IsParsing and Done calls CreationComplete on it, so each
		/// tree handed back has already left its parsing state.
		/// </summary>
		public class __ResDicΞ18_StyΞ14_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ24_StyΞ6_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// An items panel template: the element it returns becomes the panel that hosts the items,
		/// so it has to be a Panel.
		/// </summary>
		public class __ResDicΞ36_StyΞ27_Set_ValΞ0_ItePanTem
		{
			/// <summary>
			/// __PlainTemplates.ItemsPanel gives a new StackPanel with the default vertical
			/// orientation and no bindings, so items stack one above the other in the order the
			/// items control adds them.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.ItemsPanel();
		}

		/// <summary>
		/// Each Build is an instance method on a parameterless class, so a caller writes new
		/// X().Build(owner, settings), as the Hierarchy library's dictionary does for its own
		/// templates.
		/// </summary>
		public class __ResDicΞ36_StyΞ28_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ39_StyΞ6_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ42_StyΞ7_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ43_StyΞ8_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ49_StyΞ11_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ50_StyΞ10_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ51_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ52_StyΞ6_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ58_StyΞ15_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ59_StyΞ15_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ60_StyΞ2_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ121_StyΞ18_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ122_StyΞ5_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ124_StyΞ4_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// ContentTemplate is bound alongside Content, so a null ContentTemplate on the control
		/// leaves the presenter to show the content its default way, e.g. a string as text.
		/// </summary>
		public class __ResDicΞ125_StyΞ7_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ126_StyΞ16_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ127_StyΞ8_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ128_StyΞ13_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ129_StyΞ6_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ130_StyΞ10_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ134_StyΞ5_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ137_StyΞ22_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// This builder is a data template, not a control template, so its tree binds to the data
		/// context and not to a templated parent.
		/// </summary>
		public class __ResDicΞ139_StyΞ8_Set_ValΞ0_DatTem
		{
			/// <summary>
			/// __PlainTemplates.Data binds the ContentPresenter's Content with a path-less Binding,
			/// so it shows the whole data item; given a string item, the presenter displays that
			/// string as text.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Data();
		}

		/// <summary>
		/// Back to the content form; unlike Data, the presenter here ignores its own data context
		/// and shows what the templated control's Content property holds.
		/// </summary>
		public class __ResDicΞ140_StyΞ11_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ147_StyΞ9_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ148_StyΞ9_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ149_StyΞ9_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// These three builders in a row are identical content builders; nothing in them depends on
		/// which control uses them.
		/// </summary>
		public class __ResDicΞ166_StyΞ25_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ167_StyΞ25_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ168_StyΞ25_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		public class __ResDicΞ180_StyΞ8_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// The presenter's Content binding is one-way, so the templated control's Content flows
		/// into the tree but nothing written to the presenter flows back.
		/// </summary>
		public class __ResDicΞ181_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

		/// <summary>
		/// Last builder of the class; a new one needs this same Build signature to be callable from
		/// a NewFrameworkTemplateBuilder lambda like those in the Hierarchy library's dictionary.
		/// </summary>
		public class __ResDicΞ182_StyΞ0_Set_ValΞ0_ConTem
		{
			public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings) => __PlainTemplates.Content();
		}

	}
}
