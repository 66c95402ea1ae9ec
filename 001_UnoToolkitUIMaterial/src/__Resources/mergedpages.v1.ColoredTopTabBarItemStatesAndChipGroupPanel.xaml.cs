/*
 * Builds pieces of a Material tab bar item template and a horizontal items panel. cpj sets up the
 * "ContentOnly" visual state: it registers the state by name in the template's name scope, stores
 * it on __that, and hands SetVisualStateLazy a callback that creates the state's four setters.
 * Those setters collapse the icon box, give the icon row zero width, give the content row star
 * width and apply a margin resource to the content presenter. cpo registers the icon-position
 * state group the same way. __ResDicΞ67_ItePanTem.Build creates a horizontal StackPanel with
 * 8-unit spacing and gives it a name scope if it has none.
 */
using Windows.UI;
using Windows.UI.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Microsoft.UI.Xaml.Shapes;
using Uno.Toolkit.UI;

namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v1_b162b4b1656458208433e35a0eb52ab9
	{
		public partial class __ResDicΞ150_StyΞ8_Set_ValΞ0_ConTem
		{
			internal sealed partial class fp
			{
				/// <summary>
				/// The order matters: the member-created hook runs first, then the name
				/// registration, so the state is reported and then becomes findable under
				/// "ContentOnly" in clm's scope before __that keeps a reference to it.
				/// </summary>
				internal void cpj(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					clm.__nameScope.RegisterName("ContentOnly", __p1);
					__that.ContentOnly = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ContentOnly");
					// No setter is created here. The list is built inside the callback given to
					// SetVisualStateLazy, so the setters exist only once the helper runs that
					// callback, not when the state object is made.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
																			global::Microsoft.UI.Xaml.SetterBaseCollection global__Microsoft_UI_Xaml_SetterBaseCollection_11;
											global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_12;
																					global__Microsoft_UI_Xaml_Setter_12 = new global::Microsoft.UI.Xaml.Setter();
											// The target is tied to the element held in
											// clm._IconBoxSubject plus a property name, not to a
											// resolved property object. The value is given as the
											// text "Collapsed".
											global__Microsoft_UI_Xaml_Setter_12.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(clm._IconBoxSubject, "Visibility");
											global__Microsoft_UI_Xaml_Setter_12.Value = "Collapsed";
																		mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_13;
											// cnd caches the apply handler. The first run creates
											// the delegate, and later runs reuse that same
											// instance instead of allocating a new lambda. This
											// handler only reports the setter through
											// OnTemplateMemberCreated.
											if(cnd == null)
											{
												cnd = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
															});
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_13 = cnd;
												}
												else
												{
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_13 = cnd;
												}
																		// XamlApply runs the handler on the setter and
																		// returns that setter, which is then passed through
																		// __PreserveProperties before being added.
																		global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_14 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global__Microsoft_UI_Xaml_Setter_12, global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_13);
										// The Add that follows also assigns __p1.Setters to the
										// collection local, and the three later Adds reuse that
										// local. This first Add must therefore stay ahead of them.
										global::Microsoft.UI.Xaml.SetterBase global__Microsoft_UI_Xaml_SetterBase_15 = GlobalStaticResources.__PreserveProperties(global__Microsoft_UI_Xaml_Setter_14);
										((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(global__Microsoft_UI_Xaml_SetterBaseCollection_11 = __p1.Setters)).Add(global__Microsoft_UI_Xaml_SetterBase_15);
											global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_16;
																					global__Microsoft_UI_Xaml_Setter_16 = new global::Microsoft.UI.Xaml.Setter();
											// Unlike the other three setters, this one gets no
											// Value here. Its value is filled in inside the cne
											// handler when XamlApply runs at the apply call below.
											global__Microsoft_UI_Xaml_Setter_16.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(clm._ContentPresenterSubject, "Margin");
																		mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_26;
											// cne is cached in the same way as cnd. Its handler
											// does more work: it stores the setter, gives it clm's
											// name scope, and then sets the value.
											if(cne == null)
											{
												cne = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
														// Because the handler is shared across runs, each
														// run overwrites _component_27, so the field holds
														// the setter from the latest materialization.
														__that._component_27 = setter;
													global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_27, clm.__nameScope);
																// The margin is looked up by the resource key
																// "MaterialColoredTopTabBarItemContentOnlyMargin",
																// using this dictionary's parse context. Changing
																// the theme resource therefore changes this state's
																// margin without editing this code.
																setter.Value = Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("MaterialColoredTopTabBarItemContentOnlyMargin", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9.GetParseContext());
														});
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_26 = cne;
												}
												else
												{
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_26 = cne;
												}
																		global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_27 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global__Microsoft_UI_Xaml_Setter_16, global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_26);
										global::Microsoft.UI.Xaml.SetterBase global__Microsoft_UI_Xaml_SetterBase_28 = GlobalStaticResources.__PreserveProperties(global__Microsoft_UI_Xaml_Setter_27);
										((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(global__Microsoft_UI_Xaml_SetterBaseCollection_11)).Add(global__Microsoft_UI_Xaml_SetterBase_28);
											global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_29;
																					global__Microsoft_UI_Xaml_Setter_29 = new global::Microsoft.UI.Xaml.Setter();
											global__Microsoft_UI_Xaml_Setter_29.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(clm._IconRowSubject, "Width");
											// This works together with the "*" setter below. For
											// example, if the row is 120 wide, the icon part gets
											// 0 and the content part takes all 120.
											global__Microsoft_UI_Xaml_Setter_29.Value = "0";
																		mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_39;
											// cnf and cng follow the same create-once, reuse-later
											// pattern as cnd. Each handler only reports its
											// setter.
											if(cnf == null)
											{
												cnf = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
												});
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_39 = cnf;
												}
												else
												{
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_39 = cnf;
												}
																		global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_40 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global__Microsoft_UI_Xaml_Setter_29, global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_39);
										global::Microsoft.UI.Xaml.SetterBase global__Microsoft_UI_Xaml_SetterBase_41 = GlobalStaticResources.__PreserveProperties(global__Microsoft_UI_Xaml_Setter_40);
										((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(global__Microsoft_UI_Xaml_SetterBaseCollection_11)).Add(global__Microsoft_UI_Xaml_SetterBase_41);
											global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_42;
																					global__Microsoft_UI_Xaml_Setter_42 = new global::Microsoft.UI.Xaml.Setter();
											global__Microsoft_UI_Xaml_Setter_42.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(clm._ContentRowSubject, "Width");
											global__Microsoft_UI_Xaml_Setter_42.Value = "*";
																		mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1 global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_53;
											if(cng == null)
											{
												cng = new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler1((global::Microsoft.UI.Xaml.Setter setter) =>
												{
													global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(setter, __settings);
												});
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_53 = cng;
												}
												else
												{
													global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_53 = cng;
												}
																		global::Microsoft.UI.Xaml.Setter global__Microsoft_UI_Xaml_Setter_54 = mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(global__Microsoft_UI_Xaml_Setter_42, global__mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions_XamlApplyHandler1_53);
										global::Microsoft.UI.Xaml.SetterBase global__Microsoft_UI_Xaml_SetterBase_55 = GlobalStaticResources.__PreserveProperties(global__Microsoft_UI_Xaml_Setter_54);
										((global::Microsoft.UI.Xaml.DependencyObjectCollection<global::Microsoft.UI.Xaml.SetterBase>)(global__Microsoft_UI_Xaml_SetterBaseCollection_11)).Add(global__Microsoft_UI_Xaml_SetterBase_55);
					});
				}

				/// <summary>
				/// Runs the same first steps as cpj for a VisualStateGroup: report it, register
				/// "TabBarIconPositionStates" in clm's scope, store it on __that, and set its
				/// x:Name. Nothing is deferred here.
				/// </summary>
				internal void cpo(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					clm.__nameScope.RegisterName("TabBarIconPositionStates", __p1);
					__that.TabBarIconPositionStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "TabBarIconPositionStates");
				}
			}

		}

		/// <summary>
		/// These attributes suppress the IL2026 and IL2111 trimming warnings for the class and hide
		/// it from editor completion. CreateNewOnMetadataUpdate makes hot reload create a new type
		/// instead of patching this one in place.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ67_ItePanTem
		{
						/// <summary>
						/// Root prefix of the package's ms-appx URIs. The full page URI in the next
						/// constant is the one Build assigns to the panel.
						/// </summary>
						[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/";
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9 = "ms-appx:///Uno.Toolkit.WinUI.Material/Generated/mergedpages.v1.xaml";
			/// <summary>
			/// Set by Build from its argument on each call.
			/// </summary>
			private object __ResourceOwner_1;

			/// <summary>
			/// Stays null until Build runs, then holds the panel that Build returns.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance = null;

			/// <summary>
			/// Each call creates a new panel and replaces __rootInstance, but every call uses the
			/// one __nameScope created with this builder.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(
				object __ResourceOwner_1,
				global::Uno.UI.TemplateMaterializationSettings __settings
			)
			{
				this.__ResourceOwner_1= __ResourceOwner_1;

				global::Microsoft.UI.Xaml.Controls.StackPanel returnValue = new global::Microsoft.UI.Xaml.Controls.StackPanel();
				// IsParsing stays set while properties are assigned. CreationComplete in the apply
				// handler marks the end of that setup, after the base URI is set.
				returnValue.IsParsing = true;
				returnValue.Orientation = global::Microsoft.UI.Xaml.Controls.Orientation.Horizontal;
				// Spacing is added only between children. For example, three 60-wide chips make
				// 3×60 + 2×8 = 196 in total width.
				returnValue.Spacing = 8.0;
				__rootInstance = GlobalStaticResources.__PreserveProperties(mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.mergedpages_v1_b162b4b1656458208433e35a0eb52ab9_XamlApply(returnValue, new mergedpages_v1_b162b4b1656458208433e35a0eb52ab9XamlApplyExtensions.XamlApplyHandler10((global::Microsoft.UI.Xaml.Controls.StackPanel __p1) =>
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_mergedpages_v1_b162b4b1656458208433e35a0eb52ab9);
					__p1.CreationComplete();
				})));

				// XamlApply returns the panel it was given, and the rest of this method touches
				// the root only through this guard.
				if (__rootInstance != null)
				{
					// The builder's own scope is attached only if the element has none, so an
					// existing scope is never replaced. Setting Owner links the scope back to this
					// root.
					if((global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstance) == null))
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstance, __nameScope);
						__nameScope.Owner = __rootInstance;
					}
					// Links this builder to the root element it produced.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstance, this);
				}
				return __rootInstance;
			}
			/// <summary>
			/// This field initializer runs before the constructor, so the scope already exists
			/// before Build can use it.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// The constructor does nothing. All state comes from the field initializers and from
			/// Build.
			/// </summary>
			public __ResDicΞ67_ItePanTem()
			{
			}
		}

	}
}
