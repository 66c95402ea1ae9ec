/*
 * Builds the XAML resources for the FeedView control in the Uno.Extensions.Reactive.UI assembly
 * and registers them with the Uno resource system. Two nested lazy singletons each own one
 * ResourceDictionary. The FeedView one holds two named styles and one style keyed by the FeedView
 * type, and the Generic one merges in the FeedView dictionary by URI. Both singletons copy the
 * static parse context that the static constructor creates before it calls Initialize. The public
 * Initialize, RegisterDefaultStyles and RegisterResourceDictionariesBySource methods each run
 * their work once, guarded by their own static flag.
 */
#pragma warning disable 1591 // Ignore missing XML comment warnings

namespace Uno.Extensions.Reactive.WinUI
{
	using global::Microsoft.UI.Xaml.Shapes;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Markup;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Imaging;
	using global::Windows.UI;
	using global::Windows.System;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.Linq;
	using global::System.IO;
	using global::System.Threading.Tasks;

	/// <summary>
	/// Entry point for this assembly's XAML resources, kept out of editor completion lists by
	/// EditorBrowsable(Never). All of its state is static, so it is shared by every caller in the
	/// process.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCode("Uno.UI.SourceGenerators.XamlGenerator.XamlCodeGeneration", "7.0")]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	public sealed class GlobalStaticResources		{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_FeedView_7490ab37a87e81110f7cc499b963bd99 = "ms-appx:///Uno.Extensions.Reactive.UI/";
		/// <summary>
		/// This full URI is the key under which the FeedView dictionary is registered by source.
		/// The Generic dictionary also passes it to RetrieveDictionaryForSource to find the
		/// dictionary it merges, so changing it affects both lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_FeedView_7490ab37a87e81110f7cc499b963bd99 = "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml";// Original source file:  View/FeedView.xaml
		/// <summary>
		/// Reads through the provider interface, so the first access creates both the singleton and
		/// its dictionary, and every later access returns that same dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary
		{
			get
			{
				return ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Lazily builds the FeedView dictionary and supplies FeedView's default style through the
		/// IXamlResourceDictionaryProvider interface.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99 : Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Null until Instance is first read; after that it always holds the single FeedView
			/// provider.
			/// </summary>
			private static Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Created on first read and reused afterwards. Because only this concrete type is ever
			/// assigned, the casts elsewhere in the class always succeed.
			/// </summary>
			internal static Uno.UI.IXamlResourceDictionaryProvider Instance { get { if((object)__that == null) { __that = (GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99)(new global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99()); } return __that; } }
			/// <summary>
			/// Casts Instance back to the concrete type to reach the parse context copied in its
			/// constructor; calling this also creates the singleton if it does not exist yet.
			/// </summary>
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext() { return ((global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99)Instance).__ParseContext_; }
			/// <summary>
			/// Stays null until the property below is first read.
			/// </summary>
			private global::Microsoft.UI.Xaml.ResourceDictionary _FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
			internal global::Microsoft.UI.Xaml.ResourceDictionary FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary
			{
				get
				{
					// The null check means the dictionary is populated only once. Each later read
					// returns the same object along with whatever entries it already holds.
					if((object)_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary == null)
					{
						// A capacity of 3 matches the three entries added below; adding another
						// style means adding an entry here as well.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary = global::Microsoft.UI.Xaml.ResourceDictionary.CreateWithCapacity(3);

						// IsParsing stays set while the entries and Source are filled in.
						// CreationComplete is called only after all of them are in place.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary.IsParsing = true;
						global::Uno.UI.Xaml.WeakResourceInitializer _arg;
						// Microsoft.UI.Xaml.Style
						global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner _Gen__arg_1 = (__ResourceOwner_0) => Get_1(__ResourceOwner_0);

						// Stores an initializer that holds this singleton and the delegate, not a
						// Style. Get_1 does not run here; it runs only when the initializer's
						// delegate is invoked with an owner.
						_arg = new global::Uno.UI.Xaml.WeakResourceInitializer(this, _Gen__arg_1);
						// Get_3 resolves this key by its string name to set BasedOn, so renaming
						// it here without changing that lookup would break the FeedView type
						// style.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[(object)"DefaultFeedViewStyle"] = _arg;
						global::Uno.UI.Xaml.WeakResourceInitializer _arg_1;
						// Microsoft.UI.Xaml.Style
						global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner _Gen__arg_2 = (__ResourceOwner_0) => Get_2(__ResourceOwner_0);

						_arg_1 = new global::Uno.UI.Xaml.WeakResourceInitializer(this, _Gen__arg_2);
						// Same deferred pattern as the entry above; this style is built by Get_2.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[(object)"CompositeFeedViewStyle"] = _arg_1;
						global::Uno.UI.Xaml.WeakResourceInitializer _arg_2;
						// Microsoft.UI.Xaml.Style
						global::Uno.UI.Xaml.WeakResourceInitializer.ResourceInitializerWithOwner _Gen__arg_3 = (__ResourceOwner_0) => Get_3(__ResourceOwner_0);

						_arg_2 = new global::Uno.UI.Xaml.WeakResourceInitializer(this, _Gen__arg_3);
						// Keyed by the FeedView Type rather than a string. This entry is built by
						// Get_3, and its style derives from DefaultFeedViewStyle.
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary[(object)typeof(global::Uno.Extensions.Reactive.UI.FeedView)] = _arg_2;
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files" + "/View/FeedView.xaml");
						_FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary.CreationComplete();

					}
					return _FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
				}
			}

			/// <summary>
			/// Builds DefaultFeedViewStyle for FeedView. The trimming warnings are suppressed
			/// because the template builders and setter values are reached through helper calls.
			/// The owner argument is passed on to each template helper.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_1(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style __styleBuilderResult_1;

				var
				_TargetType_2 = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				;
				// The TargetType is always FeedView, matching the type the style is registered
				// for.
				global::Microsoft.UI.Xaml.Style __styleBuilder_1 = new global::Microsoft.UI.Xaml.Style();
				__styleBuilder_1.TargetType = _TargetType_2;
				// Each setter follows the same three steps: create it, assign the dependency
				// property, then assign the value through the __PreserveProperties pass-through,
				// which returns the same Setter object.
				var __setter_1 = new global::Microsoft.UI.Xaml.Setter();
				__setter_1.Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty;
				var _vSetterValue_1 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_1);
				// Stretch on both outer alignments makes the control fill its layout slot unless a
				// local value overrides it.
				_vSetterValue_1.Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;;
				var __setter_2 = new global::Microsoft.UI.Xaml.Setter();
				__setter_2.Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty;
				var _vSetterValue_2 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_2);
				_vSetterValue_2.Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;;
				var __setter_3 = new global::Microsoft.UI.Xaml.Setter();
				// The content alignments are set too, so templated content stretches inside the
				// control as well as the control inside its parent.
				__setter_3.Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty;
				var _vSetterValue_3 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_3);
				_vSetterValue_3.Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;;
				var __setter_4 = new global::Microsoft.UI.Xaml.Setter();
				__setter_4.Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty;
				var _vSetterValue_4 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_4);
				_vSetterValue_4.Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;;
				var __setter_5 = new global::Microsoft.UI.Xaml.Setter();
				// The helper receives the owner and the builder method itself rather than a built
				// element, so the progress visuals are produced only when that builder is called.
				__setter_5.Property = global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty;
				var _vSetterValue_5 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_5);
				_vSetterValue_5.Value = __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>((Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ4_Set_ValΞ0_DatTem));;
				var __setter_6 = new global::Microsoft.UI.Xaml.Setter();
				// The error template is wired the same way, using the Ξ0/Sty Ξ5 builder.
				__setter_6.Property = global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty;
				var _vSetterValue_6 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_6);
				_vSetterValue_6.Value = __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>((Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ5_Set_ValΞ0_DatTem));;
				var __setter_7 = new global::Microsoft.UI.Xaml.Setter();
				// The ControlTemplate comes from a separate helper, CreateControlTemplate, with
				// the Ξ0/Sty Ξ6 builder.
				__setter_7.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				var _vSetterValue_7 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_7);
				_vSetterValue_7.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>((Microsoft.UI.Xaml.Controls.ControlTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem));;
				// These calls return the same setter references. Only these _vSetter values are
				// added to the style below, and the _vSetterValue variables above point to the
				// same objects.
				var _vSetter_1 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_1);
				var _vSetter_2 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_2);
				var _vSetter_3 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_3);
				var _vSetter_4 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_4);
				var _vSetter_5 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_5);
				var _vSetter_6 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_6);
				var _vSetter_7 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_7);
				// The setters are added one by one in order 1 to 7. Each time the Setters
				// collection is cast to ICollection<SetterBase> so that its generic Add can be
				// called.
				var __styleBuilder_1_Setters_Property_1 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_1).Add(_vSetter_1);
				var __styleBuilder_1_Setters_Property_2 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_2).Add(_vSetter_2);
				var __styleBuilder_1_Setters_Property_3 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_3).Add(_vSetter_3);
				var __styleBuilder_1_Setters_Property_4 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_4).Add(_vSetter_4);
				var __styleBuilder_1_Setters_Property_5 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_5).Add(_vSetter_5);
				var __styleBuilder_1_Setters_Property_6 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_6).Add(_vSetter_6);
				var __styleBuilder_1_Setters_Property_7 = __styleBuilder_1.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_1_Setters_Property_7).Add(_vSetter_7);
				// The result is returned as object so that it fits the initializer delegate
				// registered in the dictionary.
				__styleBuilderResult_1 = __PreserveProperties<global::Microsoft.UI.Xaml.Style>((global::Microsoft.UI.Xaml.Style)__styleBuilder_1);
				return __styleBuilderResult_1;
			}

			/// <summary>
			/// Builds CompositeFeedViewStyle. It matches Get_1 in all seven setter properties and
			/// values except the three templates, which come from the Ξ1 builders instead of the Ξ0
			/// ones. A change to shared setters must be made in both methods.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_2(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style __styleBuilderResult;

				var
				_TargetType_3 = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				;
				global::Microsoft.UI.Xaml.Style __styleBuilder = new global::Microsoft.UI.Xaml.Style();
				__styleBuilder.TargetType = _TargetType_3;
				var __setter_1 = new global::Microsoft.UI.Xaml.Setter();
				__setter_1.Property = global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty;
				var _vSetterValue_1 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_1);
				_vSetterValue_1.Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;;
				var __setter_2 = new global::Microsoft.UI.Xaml.Setter();
				__setter_2.Property = global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty;
				var _vSetterValue_2 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_2);
				_vSetterValue_2.Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;;
				var __setter_3 = new global::Microsoft.UI.Xaml.Setter();
				__setter_3.Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty;
				var _vSetterValue_3 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_3);
				_vSetterValue_3.Value = global::Microsoft.UI.Xaml.VerticalAlignment.Stretch;;
				var __setter_4 = new global::Microsoft.UI.Xaml.Setter();
				__setter_4.Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty;
				var _vSetterValue_4 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_4);
				_vSetterValue_4.Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch;;
				var __setter_5 = new global::Microsoft.UI.Xaml.Setter();
				__setter_5.Property = global::Uno.Extensions.Reactive.UI.FeedView.ProgressTemplateProperty;
				var _vSetterValue_5 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_5);
				// Uses the Ξ1 builders, which is what gives this style its different progress,
				// error and control templates.
				_vSetterValue_5.Value = __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>((Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ4_Set_ValΞ0_DatTem));;
				var __setter_6 = new global::Microsoft.UI.Xaml.Setter();
				__setter_6.Property = global::Uno.Extensions.Reactive.UI.FeedView.ErrorTemplateProperty;
				var _vSetterValue_6 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_6);
				_vSetterValue_6.Value = __PreserveProperties<global::Microsoft.UI.Xaml.DataTemplate>((Microsoft.UI.Xaml.DataTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateDataTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ5_Set_ValΞ0_DatTem));;
				var __setter_7 = new global::Microsoft.UI.Xaml.Setter();
				__setter_7.Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty;
				var _vSetterValue_7 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>((global::Microsoft.UI.Xaml.Setter)__setter_7);
				_vSetterValue_7.Value = __PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>((Microsoft.UI.Xaml.Controls.ControlTemplate)global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem));;
				var _vSetter_1 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_1);
				var _vSetter_2 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_2);
				var _vSetter_3 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_3);
				var _vSetter_4 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_4);
				var _vSetter_5 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_5);
				var _vSetter_6 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_6);
				var _vSetter_7 = __PreserveProperties<global::Microsoft.UI.Xaml.Setter>(__setter_7);
				var __styleBuilder_Setters_Property_1 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_1).Add(_vSetter_1);
				var __styleBuilder_Setters_Property_2 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_2).Add(_vSetter_2);
				var __styleBuilder_Setters_Property_3 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_3).Add(_vSetter_3);
				var __styleBuilder_Setters_Property_4 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_4).Add(_vSetter_4);
				var __styleBuilder_Setters_Property_5 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_5).Add(_vSetter_5);
				var __styleBuilder_Setters_Property_6 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_6).Add(_vSetter_6);
				var __styleBuilder_Setters_Property_7 = __styleBuilder.Setters;
				((global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.SetterBase>)__styleBuilder_Setters_Property_7).Add(_vSetter_7);
				__styleBuilderResult = __PreserveProperties<global::Microsoft.UI.Xaml.Style>((global::Microsoft.UI.Xaml.Style)__styleBuilder);
				return __styleBuilderResult;
			}

			/// <summary>
			/// Builds the style keyed by the FeedView type. It adds no setters of its own;
			/// everything comes from BasedOn.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_3(object __ResourceOwner_1)
			{
				Microsoft.UI.Xaml.Style __styleBuilderResult_3;

				var
				_TargetType_4 = typeof(global::Uno.Extensions.Reactive.UI.FeedView)
				;
				global::Microsoft.UI.Xaml.Style __styleBuilder_3 = new global::Microsoft.UI.Xaml.Style();
				__styleBuilder_3.TargetType = _TargetType_4;
				// Passes the new style and a handler to the XamlApply extension; the handler
				// receives the style and assigns its BasedOn.
				__styleBuilderResult_3 = __PreserveProperties<global::Microsoft.UI.Xaml.Style>(FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.FeedView_7490ab37a87e81110f7cc499b963bd99_XamlApply(__styleBuilder_3, new FeedView_7490ab37a87e81110f7cc499b963bd99XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Style __p1) =>
				{
					// Looks up "DefaultFeedViewStyle" as a Style using this singleton's parse
					// context. For example, the FeedView type style then inherits the four Stretch
					// setters and the Ξ0 templates from Get_1.
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DefaultFeedViewStyle", typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				})));
				return __styleBuilderResult_3;
			}

			/// <summary>
			/// Static entry point. It goes through Instance, so calling it creates the singleton
			/// without building the dictionary.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2075")]
			public static void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99()
			{
				((GlobalStaticResources.ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99)Instance).RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99_Core();
			}

			/// <summary>
			/// Registers this provider, not a Style object, for FeedView. The provider's dictionary
			/// is the one that holds the entry keyed by typeof(FeedView).
			/// </summary>
			private void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99_Core()
			{
				global::Microsoft.UI.Xaml.Style.RegisterDefaultStyleForType(typeof(global::Uno.Extensions.Reactive.UI.FeedView), this);
			}
			/// <summary>
			/// Explicit interface implementation, so code holding Instance as the interface reaches
			/// the lazy dictionary property above.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary;
			}

			/// <summary>
			/// Assigned once in the constructor and never replaced, so every lookup from this
			/// singleton uses the same context.
			/// </summary>
			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Reading GlobalStaticResources.__ParseContext_ runs the outer static constructor if
			/// it has not run yet, so the context is already set when it is copied.
			/// </summary>
			public ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}

				/// <summary>
				/// Each call creates a new builder object and returns the element tree it builds
				/// for the given owner and settings. The three Ξ0 builders serve Get_1.
				/// </summary>
				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ4_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ0_StyΞ4_Set_ValΞ0_DatTem().Build(__owner, __settings);
				}

				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ0_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings);
				}

				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
				}

				/// <summary>
				/// The three Ξ1 builders serve Get_2 and follow the same new-builder-per-call
				/// pattern.
				/// </summary>
				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ4_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ1_StyΞ4_Set_ValΞ0_DatTem().Build(__owner, __settings);
				}

				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ5_Set_ValΞ0_DatTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ1_StyΞ5_Set_ValΞ0_DatTem().Build(__owner, __settings);
				}

				private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem(object __owner, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					return new global::Uno.Extensions.Reactive.WinUI.__Resources.__FeedView_7490ab37a87e81110f7cc499b963bd99.__ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem().Build(__owner, __settings);
				}


		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_prefix_Generic_34fea3dfd01074f829d35135b8a7b158 = "ms-appx:///Uno.Extensions.Reactive.UI/";
		/// <summary>
		/// Registration key for the Generic dictionary, used in
		/// RegisterResourceDictionariesBySource.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private const string __baseUri_Generic_34fea3dfd01074f829d35135b8a7b158 = "ms-appx:///Uno.Extensions.Reactive.UI/Themes/Generic.xaml";// Original source file:  Themes/Generic.xaml
		/// <summary>
		/// Same delegation as the FeedView property: the first read creates the Generic singleton
		/// and its dictionary.
		/// </summary>
		internal static global::Microsoft.UI.Xaml.ResourceDictionary Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary
		{
			get
			{
				return ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158.Instance.GetResourceDictionary();
			}
		}

		/// <summary>
		/// Provides a dictionary that has no entries of its own and only merges in the FeedView
		/// dictionary.
		/// </summary>
		internal sealed class ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158 : Uno.UI.IXamlResourceDictionaryProvider
		{
			private static Uno.UI.IXamlResourceDictionaryProvider __that;
			/// <summary>
			/// Created lazily and reused, the same way as the FeedView singleton's Instance.
			/// </summary>
			internal static Uno.UI.IXamlResourceDictionaryProvider Instance { get { if((object)__that == null) { __that = (GlobalStaticResources.ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158)(new global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158()); } return __that; } }
			internal static Uno.UI.Xaml.XamlParseContext GetParseContext() { return ((global::Uno.Extensions.Reactive.WinUI.GlobalStaticResources.ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158)Instance).__ParseContext_; }
			private global::Microsoft.UI.Xaml.ResourceDictionary _Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
			internal global::Microsoft.UI.Xaml.ResourceDictionary Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary
			{
				get
				{
					if((object)_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary == null)
					{
						// The object initializer sets IsParsing first, then adds one merged
						// dictionary found by the FeedView URI, with the Generic path as the
						// second argument. Because of this, FeedView's styles can be resolved
						// through this dictionary.
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary = new Microsoft.UI.Xaml.ResourceDictionary {IsParsing = true, MergedDictionaries = { global::Uno.UI.ResourceResolver.RetrieveDictionaryForSource(__baseUri_FeedView_7490ab37a87e81110f7cc499b963bd99, "Themes/Generic.xaml") }};
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary.Source = new global::System.Uri("ms-resource:///Files" + "/Themes/Generic.xaml");
						_Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary.CreationComplete();

					}
					return _Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
				}
			}
			/// <summary>
			/// Returns the lazily built Generic dictionary for callers that hold the interface.
			/// </summary>
			global::Microsoft.UI.Xaml.ResourceDictionary global::Uno.UI.IXamlResourceDictionaryProvider.GetResourceDictionary()
			{
				return Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary;
			}

			private readonly global::Uno.UI.Xaml.XamlParseContext __ParseContext_;
			private static Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Copies the shared parse context, which also forces the outer static constructor to
			/// run first.
			/// </summary>
			public ResourceDictionarySingleton__Generic_34fea3dfd01074f829d35135b8a7b158()
			{
				__ParseContext_ = GlobalStaticResources.__ParseContext_;
			}


		}
		/// <summary>
		/// Set only in the static constructor, before Initialize runs, and read by both singleton
		/// constructors and the by-source registrations.
		/// </summary>
		internal static Uno.UI.Xaml.XamlParseContext __ParseContext_ { get; }

		/// <summary>
		/// Returns its argument unchanged. The DynamicallyAccessedMembers attribute on T tells the
		/// trimmer to keep T's public properties, which is the only reason the setters and styles
		/// are passed through it.
		/// </summary>
		internal static T __PreserveProperties<[global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMembers(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.PublicProperties)] T>(T value) => value;

		/// <summary>
		/// Runs before any static member of this class is first used, so the parse context exists
		/// before Initialize or any registration reads it.
		/// </summary>
		static GlobalStaticResources()
		{
			// Ties resource resolution made with this context to the Uno.Extensions.Reactive.UI
			// assembly.
			__ParseContext_ = new Uno.UI.Xaml.XamlParseContext()
			{
				AssemblyName = "Uno.Extensions.Reactive.UI"
				
			};
			// Running Initialize here means touching any static member of this class first
			// initializes the libraries it depends on.
			Initialize();
		}

		/// <summary>
		/// Guards Initialize so that it runs its body at most once.
		/// </summary>
		static bool _initialized;

		/// <summary>
		/// Prepares three dependent libraries in three passes: all Initialize calls, then all
		/// default styles, then all by-source dictionaries. This assembly's own styles and
		/// dictionaries are registered by the separate methods below, not here.
		/// </summary>
		public static void Initialize()
		{
			if (!_initialized)
			{
				// Because the flag is set before any call, a reentrant call or any later call,
				// including one after an exception partway through, returns without repeating the
				// work.
				_initialized = true;
				Uno.Toolkit.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.GlobalStaticResources.Initialize();
				global::Uno.UI.Extras.GlobalStaticResources.Initialize();
				// Styles are registered only after all three Initialize calls have run, keeping
				// the Toolkit, Uno.UI, Extras order in each pass.
				Uno.Toolkit.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.GlobalStaticResources.RegisterDefaultStyles();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterDefaultStyles();
				// Dictionary registration is the last pass, after every default style.
				Uno.Toolkit.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.GlobalStaticResources.RegisterResourceDictionariesBySource();
				global::Uno.UI.Extras.GlobalStaticResources.RegisterResourceDictionariesBySource();
			}
		}

		/// <summary>
		/// Guards RegisterDefaultStyles so that FeedView's provider is registered once.
		/// </summary>
		static bool _stylesRegistered;

		/// <summary>
		/// Goes through the private static helper, then the nested static method, to reach the
		/// singleton's instance method that registers the provider for the FeedView type.
		/// </summary>
		public static void RegisterDefaultStyles()
		{
			if (!_stylesRegistered)
			{
				_stylesRegistered = true;
				RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99();
			}
		}

		/// <summary>
		/// Guards RegisterResourceDictionariesBySource so that the two URIs are registered once.
		/// </summary>
		static bool _dictionariesRegistered;

		/// <summary>
		/// Registers both dictionaries under their ms-appx URIs together with the shared parse
		/// context.
		/// </summary>
		public static void RegisterResourceDictionariesBySource()
		{
			if (!_dictionariesRegistered)
			{
				_dictionariesRegistered = true;
				// The lambdas are not invoked here, so neither dictionary is built until the
				// resolver asks for it. The Generic registration depends on the FeedView one being
				// findable by its URI.
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_FeedView_7490ab37a87e81110f7cc499b963bd99, __ParseContext_, () => FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource(__baseUri_Generic_34fea3dfd01074f829d35135b8a7b158, __ParseContext_, () => Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary);
			}

		}

		/// <summary>
		/// Registers the same two dictionaries under four additional keys, an ms-resource and an
		/// ms-appx form of each path, with a null context. Unlike the method above it has no flag,
		/// so each call repeats the registration.
		/// </summary>
		internal static void RegisterResourceDictionariesBySourceLocal()
		{
			// The ms-resource forms pass an extra null fourth argument, which the ms-appx forms
			// omit.
			global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files" + "/View/FeedView.xaml", null, () => FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary, null);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///" + "View/FeedView.xaml", null, () => FeedView_7490ab37a87e81110f7cc499b963bd99_ResourceDictionary);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-resource:///Files" + "/Themes/Generic.xaml", null, () => Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary, null);
				global::Uno.UI.ResourceResolver.RegisterResourceDictionaryBySource("ms-appx:///" + "Themes/Generic.xaml", null, () => Generic_34fea3dfd01074f829d35135b8a7b158_ResourceDictionary);
		}

		/// <summary>
		/// Private bridge called by RegisterDefaultStyles; it keeps the singleton's own
		/// registration method behind a single static call.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		private static void RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99()
		{
			ResourceDictionarySingleton__FeedView_7490ab37a87e81110f7cc499b963bd99.RegisterDefaultStyles_FeedView_7490ab37a87e81110f7cc499b963bd99();
		}
	}
}

#pragma warning restore 1591
