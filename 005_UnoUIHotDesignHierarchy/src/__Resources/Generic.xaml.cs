/*
 * Builds in code the visual trees of data templates from a XAML resource dictionary whose base URI
 * is Themes/Generic.xaml in this assembly. The first builder returns a Border holding a 30x30
 * button. The button's flyout lists the bound SupportedTypes. Clicking an item runs the bound
 * AddCommand and then calls Hide on the flyout, which it finds by element name. Each list item is
 * drawn by the second builder, a TextBlock bound to TypeDisplayName, through a static factory that
 * makes a new builder for every item. Every builder keeps its parts in component holders, gives
 * its root a name scope and refreshes resource bindings when the root starts loading.
 */
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Media;
    using System.Diagnostics.CodeAnalysis;
    using System.ComponentModel;

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    [global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
    internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
    {
        /// <summary>
        /// Builder for the add button template. Build stores every part it creates in this
        /// instance's fields and holders. Calling Build a second time on the same instance would
        /// therefore replace the references kept for the first tree, and Loading of either root
        /// would then refresh the second tree's parts.
        /// </summary>
        [UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_ActButTemSel_AddTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";

			/// <summary>
			/// Base URI that SetBaseUri records on each FrameworkElement built here: the Border,
			/// Button, Grid, ListView and PathIcon. The Flyout and the actions are not
			/// FrameworkElements and do not get it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";

			/// <summary>
			/// Owner given to Build. The nested item DataTemplate is created with this same owner
			/// value.
			/// </summary>
			private object __ResourceOwner_1;
			/// <summary>
			/// Root Border that Build returns. The Loading and Unloaded handlers, the name scope
			/// and the builder reference are attached to it.
			/// </summary>
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			/// <summary>
			/// Builds the tree from the inside out. Each new object is passed to XamlApply together
			/// with a callback, and the call's result is used as the parent's property value. Inner
			/// objects are therefore created, and their callbacks run, before their parents'
			/// callbacks: the ListView's callback runs before the Flyout's, and the Flyout's before
			/// the Button's.
			/// </summary>
			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, TemplateMaterializationSettings __settings)
			{
				// The nested callbacks write this builder's component fields through __that.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;


				var ct = this;
				ct.__rootInstance = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Border()
					{
						// Each FrameworkElement is created with IsParsing set. CreationComplete is
						// called at the end of its callback, after its resources, bindings and
						// base URI are set.
						IsParsing = true,
						Child = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.Button()
							{
								IsParsing = true,
								HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center,
								VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center,
								Height = 30.0,
								Width = 30.0,
								Flyout = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.Flyout()
									{
										// The flyout opens below the button, aligned to its left
										// edge.
										Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft,
										Content = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
											new global::Microsoft.UI.Xaml.Controls.Grid()
											{
												IsParsing = true,
												Padding = new global::Microsoft.UI.Xaml.Thickness(5.0, 3.0, 5.0, 3.0),
												Children =
												{
													global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
														new global::Microsoft.UI.Xaml.Controls.ListView()
														{
															// With SelectionMode None and item clicks enabled, a
															// click raises ItemClick without leaving the item
															// selected. ItemClick is the event the behavior
															// below listens to.
															IsParsing = true,
															SelectionMode = global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode.None,
															IsItemClickEnabled = true,
															ItemTemplate = new global::Microsoft.UI.Xaml.DataTemplate(__ResourceOwner_1, new global::Microsoft.UI.Xaml.NewFrameworkTemplateBuilder(Build_ResDicΞ1_ActButTemSel_AddTemΞ0_DatTemΞ0_BorΞ0_But_FlyΞ0_FlyΞ0_GriΞ0_LisVie_IteTemΞ0_DatTem)),
														}
														, __p1 =>
														{
															// Keeping the ListView in a holder lets the Loading
															// handler refresh its resource bindings later.
															__that._component_0 = __p1;
															// ItemsSource follows the SupportedTypes path,
															// resolved against the ListView's DataContext.
															__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "SupportedTypes"});
															// Item containers use the HD_ListViewItemStyle
															// resource. It is looked up with
															// isThemeResourceExtension false, unlike the Grid
															// background.
															Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsControl.ItemContainerStyleProperty, "HD_ListViewItemStyle", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
															global::Uno.UI.HotDesign.Xaml.Interactivity.BehaviorCollection __items34 = global::Uno.UI.HotDesign.Xaml.Interactivity.Interaction.GetBehaviors(__p1);

															// One behavior listens for ItemClick. Its actions
															// are added in order, so the command action comes
															// first and the Hide call second.
															var object35 = new global::Uno.UI.HotDesign.Xaml.Interactions.Core.EventTriggerBehavior()
															{
																EventName = "ItemClick",
															};
															// On click, invokes the command bound to the
															// AddCommand path.
															object35.Actions.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
																new global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction()
																, __p2 => __p2.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.InvokeCommandAction.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "AddCommand"})
															));
															// After the command, calls Hide on the object bound
															// as TargetObject.
															object35.Actions.Add(global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
																new global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction()
																{
																	MethodName = "Hide",
																}
																, __p2 =>
																{
																	__that._component_1 = __p2;
																	// The action shares this builder's name scope, which
																	// is the scope where the flyout is registered as
																	// AddButtonFlyout.
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_1, __nameScope);
																	// ElementName is given the shared ElementNameSubject
																	// rather than a name string. This callback runs
																	// before the Flyout's callback fills the subject, so
																	// the binding can only see the flyout once the
																	// AddButtonFlyout setter has run.
																	__p2.SetBinding(global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction.TargetObjectProperty, new global::Microsoft.UI.Xaml.Data.Binding{ElementName = _AddButtonFlyoutSubject});
																}
															));
															// The configured trigger is attached to the
															// ListView's behavior collection.
															__items34.Add(object35);
															Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

															((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
														}
													),
												},
											}
											, __p1 =>
											{
												// The Grid is kept for the resource refresh on
												// Loading.
												__that._component_2 = __p1;
												// The background uses HD_BackgroundBrush as a theme
												// resource (isThemeResourceExtension true).
												Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
												Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

												((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
											}
										),
									}
									, __p1 =>
									{
										// The Flyout gets the builder's name scope and is
										// registered as AddButtonFlyout. Assigning AddButtonFlyout
										// stores it in the subject that the Hide action's binding
										// watches.
										__that._component_3 = __p1;
										global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, __nameScope);
										__nameScope.RegisterName("AddButtonFlyout", __p1);
										__that.AddButtonFlyout = __p1;
										// The flyout presenter uses the HD_FlyoutPresenterStyle
										// resource. No base URI or CreationComplete call is made,
										// because Flyout is not cast to FrameworkElement here.
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "HD_FlyoutPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
									}
								),
								Content = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
									new global::Microsoft.UI.Xaml.Controls.PathIcon()
									{
										IsParsing = true,
									}
									, __p1 =>
									{
										// The icon shape comes from HD_Icon_CircleAdd and its size
										// style from PathIcon24x24Style. Its foreground,
										// TextFillColorSecondaryBrush, is the only one of the
										// three applied as a theme resource.
										__that._component_5 = __p1;
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HD_Icon_CircleAdd", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", isThemeResourceExtension: true, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
										Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
										Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

										((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
									}
								),
							}
							, __p1 =>
							{
								// The button is styled with BorderlessIconButtonStyle.
								__that._component_4 = __p1;
								Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
								// The button's DataContext is bound to the Node path, so it takes
								// the Node value from the context the template is given.
								__p1.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "Node"});Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

								((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
							}
						),
					}
					, __p1 =>
					{
						// The root Border only needs its base URI and completion call. Its Child
						// has already been built by the time this runs.
						Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
				);
				// The root here is always a Border, which is a FrameworkElement, so the handlers
				// are always attached.
				var e = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (e is not null)
				{
					// Resource bindings are refreshed each time the root raises Loading.
					e.Loading += __UpdateBindingsAndResources;
					e.Unloaded += __StopTracking;
				}
				{
					// The builder's name scope is set only when the root has none yet, so an
					// existing scope on the root is kept. AddObjectReference then attaches a
					// reference to this builder to the root.
					global::Microsoft.UI.Xaml.DependencyObject contextRoot = __rootInstance; if (contextRoot is not null){    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextRoot) is null)    {global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextRoot, __nameScope);__nameScope.Owner = contextRoot;}    Uno.UI.FrameworkElementHelper.AddObjectReference(contextRoot, this);}
				}

				return __rootInstance;
			}

			/// <summary>
			/// The component properties store and read their elements through the ComponentHolder
			/// fields declared below.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.ListView _component_0 { get => (global::Microsoft.UI.Xaml.Controls.ListView)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }
			private global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction _component_1 { get => (global::Uno.UI.HotDesign.Xaml.Interactions.Core.CallMethodAction)_component_1_Holder.Instance; set => _component_1_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Grid _component_2 { get => (global::Microsoft.UI.Xaml.Controls.Grid)_component_2_Holder.Instance; set => _component_2_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Flyout _component_3 { get => (global::Microsoft.UI.Xaml.Controls.Flyout)_component_3_Holder.Instance; set => _component_3_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.Button _component_4 { get => (global::Microsoft.UI.Xaml.Controls.Button)_component_4_Holder.Instance; set => _component_4_Holder.Instance = value; }
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_5 { get => (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_5_Holder.Instance; set => _component_5_Holder.Instance = value; }
			/// <summary>
			/// AddButtonFlyout reads and writes the ElementNameSubject rather than a holder.
			/// Setting it updates the subject the Hide action's ElementName binding uses.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Flyout AddButtonFlyout { get => (global::Microsoft.UI.Xaml.Controls.Flyout)_AddButtonFlyoutSubject.ElementInstance; set => _AddButtonFlyoutSubject.ElementInstance = value; }

			/// <summary>
			/// Item template factory. It creates a new item builder per materialized item, so items
			/// share no component fields.
			/// </summary>
			private static global::Microsoft.UI.Xaml.UIElement Build_ResDicΞ1_ActButTemSel_AddTemΞ0_DatTemΞ0_BorΞ0_But_FlyΞ0_FlyΞ0_GriΞ0_LisVie_IteTemΞ0_DatTem(object __owner, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				return new __ResDicΞ1_ActButTemSel_AddTemΞ0_DatTemΞ0_BorΞ0_But_FlyΞ0_FlyΞ0_GriΞ0_LisVie_IteTemΞ0_DatTem().Build(__owner, __settings);
			}

		/// <summary>
		/// Runs on the root's Loading event and passes each stored component to
		/// UpdateResourceBindings.
		/// </summary>
		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_1);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_2);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_3, this._component_4);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_4);
Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_5);
		}

		/// <summary>
		/// The Unloaded handler has an empty body, so nothing is released or detached when the root
		/// unloads.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}

			/// <summary>
			/// Name scope owned by this builder, where AddButtonFlyout is registered. It becomes
			/// the root's scope only when the root has none.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Readonly, so the subject that the binding captures at build time and the one the
			/// AddButtonFlyout setter writes are always the same object.
			/// </summary>
			private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _AddButtonFlyoutSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject();
	}

    /// <summary>
    /// Builder for one list item: a TextBlock that shows the item's TypeDisplayName. It follows the
    /// same pattern as the button builder, with a single component.
    /// </summary>
    [UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_ActButTemSel_AddTemΞ0_DatTemΞ0_BorΞ0_But_FlyΞ0_FlyΞ0_GriΞ0_LisVie_IteTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";

			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;

			public Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;


				// The root is the TextBlock itself, with no child elements.
				__rootInstance =global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.TextBlock() {
						IsParsing = true,
					}
				
					, __p1 => {
						__that._component_0 = __p1;
									// The text uses the HD_BodyTextBlockStyle resource and binds
									// Text to the TypeDisplayName path of the TextBlock's
									// DataContext.
									Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_BodyTextBlockStyle", isThemeResourceExtension: false, isHotReloadSupported:false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
									__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding{Path = "TypeDisplayName"});
									Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);

						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
				);
				// A TextBlock is a FrameworkElement, so the Loading and Unloaded handlers are
				// always attached here.
				var e = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
				if (e is not null)
				{
					e.Loading += __UpdateBindingsAndResources;
					e.Unloaded += __StopTracking;
				}
				{
					// Same name scope rule as above: the builder's scope is kept only if the root
					// has none. Nothing is registered in this scope by this builder.
					global::Microsoft.UI.Xaml.DependencyObject contextRoot = __rootInstance; if (contextRoot is not null){    if(global::Microsoft.UI.Xaml.NameScope.GetNameScope(contextRoot) is null)    {global::Microsoft.UI.Xaml.NameScope.SetNameScope(contextRoot, __nameScope);__nameScope.Owner = contextRoot;}    Uno.UI.FrameworkElementHelper.AddObjectReference(contextRoot, this);}
				}

				return __rootInstance;
			}

			private global::Microsoft.UI.Xaml.Controls.TextBlock _component_0 { get => (global::Microsoft.UI.Xaml.Controls.TextBlock)_component_0_Holder.Instance; set => _component_0_Holder.Instance = value; }

		private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
		{
			// Refreshes resource bindings of the TextBlock, the only stored component.
			Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(this._component_0);
		}

		/// <summary>
		/// Empty handler, so nothing happens on unload.
		/// </summary>
		private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
		}

			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Holder behind the _component_0 property.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
	}

    [UnconditionalSuppressMessage("Trimming", "IL2026", Justification="Generated code")]
		[UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public partial class __ResDicΞ1_ActButTemSel_EdiUseConTemΞ0_DatTem
		{
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";

			/// <summary>
			/// Owner and root fields with the same roles as in the two builders above.
			/// </summary>
			private object __ResourceOwner_1;
			private Microsoft.UI.Xaml.UIElement __rootInstance;
		}
    }
}
