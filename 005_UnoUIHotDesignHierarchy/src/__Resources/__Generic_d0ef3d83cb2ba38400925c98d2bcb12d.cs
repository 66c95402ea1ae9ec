/*
 * Builds three small icon-button visuals for data templates. Each visual is a Border holding a
 * centred 30x30 Button, and the Button's content is a PathIcon. The three Build methods differ
 * only in the icon resource key and the command path the button binds to. Build creates the
 * elements inside out. On each element it applies resources, bindings and the base URI, then calls
 * CreationComplete. Last, it hooks Loading and Unloaded on the root, gives the root a name scope
 * if it has none, and registers the builder on the root. Created elements are kept in
 * ComponentHolder-backed properties so the Loading handler can reach them later.
 */
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		/// <summary>
		/// Builds a DataTemplate defined in Themes/Generic.xaml#d0ef3d83cb2ba38400925c98d2bcb12d
		/// </summary>
		public partial class __ResDicΞ1_ActButTemSel_EdiUseConTemΞ0_DatTem
		{
			/// <summary>
			/// Builds the edit-button tree and returns its Border root. The owner argument is
			/// stored in a field before any element is created.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				// Alias of this, captured by the nested lambdas so they can store each created
				// element through the component properties.
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// The Border is created with IsParsing set. Its configuring lambda assigns Child,
				// sets the base URI and then calls CreationComplete. The value returned by
				// XamlApply is kept as the template root.
				this.__rootInstance = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing= true}
				, OuterClosure_1 =>
				{
					// By C# evaluation order, the PathIcon expression inside the Button
					// initializer is evaluated first. So the icon's XamlApply call is made, and
					// its result assigned to Content, before the Button's own XamlApply is called.
					OuterClosure_1.Child = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() {IsParsing= true, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Height = 30.0, Width = 30.0, Content = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {IsParsing= true}
				, Pathicon_54BasicXamlComponent =>
				{
					// Stored in _component_0 so __UpdateBindingsAndResources can pass the icon to
					// BindingHelper when the root starts loading.
					__that._component_0 = Pathicon_54BasicXamlComponent;
					// The icon geometry comes from the resource key HR_Icon_EditUserControl,
					// looked up through the parse context of the resource dictionary singleton.
					// Only this key and the command path change between the three builders.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_EditUserControl", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// The foreground brush lookup passes true as its first flag, while the Data
					// and Style lookups on this icon pass false.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// Setting the base URI before CreationComplete means the element finishes its
					// parsing phase with its URI already in place.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(Pathicon_54BasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					// Ends the parsing phase begun by IsParsing = true in the initializer. Every
					// element in this tree makes this call as the final step of its lambda.
					Pathicon_54BasicXamlComponent.CreationComplete();
				}
				)}
				, ButtonBasicXamlComponent =>
				{
					// Stored in _component_1 for the same Loading refresh as the icon.
					__that._component_1 = ButtonBasicXamlComponent;
					// DataContext becomes the Node property of the inherited data context. The two
					// bindings below sit on the same Button, so they resolve against that Node.
					// Example: for an item whose Node is n, Command reads n.EditUserControlCommand
					// and CommandParameter is n itself.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Node" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ButtonBasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// The path is relative to the Node set as DataContext just above, not to the
					// original template item.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "EditUserControlCommand" });
					// A Binding with no Path yields the DataContext itself, so the command
					// receives the Node object as its parameter.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(ButtonBasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					ButtonBasicXamlComponent.CreationComplete();
				}
				);
				// The Border's base URI is set after its Child is assigned and before its own
				// completion.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(OuterClosure_1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
				OuterClosure_1.CreationComplete();
			}
			);

				// Local copy of the builder's single name scope, attached to the root below.
				var nameScope_1 = __nameScope;
				// __rootInstance holds the Border built above, so this check and the
				// DependencyObject check both match. A null root would skip both blocks.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootAsFrameworkElement)
				{
					// Each time the root starts loading, the stored icon and button go through the
					// resource-binding update. Unloaded is routed to __StopTracking.
					rootAsFrameworkElement.Loading += __UpdateBindingsAndResources;
					rootAsFrameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootAsDO)
				{
					// An existing name scope on the root is left untouched. Only a root without
					// one receives __nameScope, and that scope's Owner is pointed back at the
					// root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope_1);
						nameScope_1.Owner = rootAsDO;
					}
					// Registers this builder instance with the root element after the name scope
					// step.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
				}
				// Returns the same root that Build stored in __rootInstance.
				return __rootInstance;
			}
			/// <summary>
			/// One name scope per builder instance, created with the object and attached to the
			/// root by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			/// <summary>
			/// Typed view over _component_0_Holder: the setter stores into the holder, and the
			/// getter casts Instance back to PathIcon.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 { get {return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; } set {_component_0_Holder.Instance = value; } }
			/// <summary>
			/// Same pattern as _component_0, but cast to Button.
			/// </summary>
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get {return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; } set {_component_1_Holder.Instance = value; } }
			/// <summary>
			/// The holders are field initializers, so they exist before Build's lambdas assign
			/// through the component properties.
			/// </summary>
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Loading handler that passes both stored components to
			/// BindingHelper.UpdateResourceBindings. It reads the holders, so it depends on Build
			/// having assigned both components first.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// Unloaded handler. Its body is empty, so unloading the root runs no teardown in this
			/// class.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Builds a DataTemplate defined in Themes/Generic.xaml#d0ef3d83cb2ba38400925c98d2bcb12d
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_ActButTemSel_VisTemΞ0_DatTem
		{
			/// <summary>
			/// Package-root part of the base URI. The full URI below extends it with the theme file
			/// path.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
			/// <summary>
			/// Full base URI passed to SetBaseUri on every element this builder creates.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
			/// <summary>
			/// Owner passed to Build and stored there before the tree is created.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Root of the built tree, assigned by Build and returned from it.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the visibility-button tree. The construction matches the edit builder above;
			/// only the icon key and the command path differ.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				// Border root; as above, its lambda sets the Button child, the base URI and then
				// CreationComplete.
				this.__rootInstance = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing= true}
				, OuterClosure_1 =>
				{
					OuterClosure_1.Child = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() {IsParsing= true, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Height = 30.0, Width = 30.0, Content = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {IsParsing= true}
				, Pathicon_54BasicXamlComponent =>
				{
					// Kept in _component_0 so the Loading handler can refresh the icon.
					__that._component_0 = Pathicon_54BasicXamlComponent;
					// Uses the HR_Icon_Visible geometry; the style and brush lookups that follow
					// are the same as in the edit builder.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Visible", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_54BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(Pathicon_54BasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					Pathicon_54BasicXamlComponent.CreationComplete();
				}
				)}
				, ButtonBasicXamlComponent =>
				{
					__that._component_1 = ButtonBasicXamlComponent;
					// DataContext is narrowed to Node, so the Command and CommandParameter
					// bindings below read from that Node.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Node" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ButtonBasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// Binds ToggleVisibilityCommand on the Node. The path-less parameter binding
					// below hands the Node itself to the command.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ToggleVisibilityCommand" });
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(ButtonBasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					ButtonBasicXamlComponent.CreationComplete();
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(OuterClosure_1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
				OuterClosure_1.CreationComplete();
			}
			);

				var nameScope_1 = __nameScope;
				// The root is the Border, so the event hookup and the name scope step both run.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootAsFrameworkElement)
				{
					rootAsFrameworkElement.Loading += __UpdateBindingsAndResources;
					rootAsFrameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootAsDO)
				{
					// A name scope already present on the root wins, and __nameScope stays
					// unattached in that case.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope_1);
						nameScope_1.Owner = rootAsDO;
					}
					// Registers this builder instance with the root element.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 { get {return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; } set {_component_0_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get {return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; } set {_component_1_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Called on Loading and passes the stored icon and button to UpdateResourceBindings,
			/// as in the edit builder.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// Empty Unloaded handler; unloading runs no teardown here.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
		/// <summary>
		/// Builds a DataTemplate defined in Themes/Generic.xaml#d0ef3d83cb2ba38400925c98d2bcb12d
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		public class __ResDicΞ1_ActButTemSel_ColTemΞ0_DatTem
		{
			/// <summary>
			/// Package-root prefix, the same value as in the visibility builder.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_prefix_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/";
			/// <summary>
			/// Full base URI applied to each element built by this class.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			private const string __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d = "ms-appx:///Uno.UI.HotDesign.Hierarchy/Themes/Generic.xaml";
			/// <summary>
			/// Owner passed to Build and stored there.
			/// </summary>
			private global::System.Object __ResourceOwner_1;
			/// <summary>
			/// Tree root, assigned and returned by Build.
			/// </summary>
			private global::Microsoft.UI.Xaml.UIElement __rootInstance;
			/// <summary>
			/// Builds the collapsed-state button tree. It uses the same construction as the two
			/// builders above, with the HR_Icon_Collapsed geometry.
			/// </summary>
			public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Microsoft.UI.Xaml.TemplateMaterializationSettings __settings)
			{
				var __that = this;
				this.__ResourceOwner_1 = __ResourceOwner_1;
				this.__rootInstance = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Border() {IsParsing= true}
				, OuterClosure_1 =>
				{
					OuterClosure_1.Child = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.Button() {IsParsing= true, HorizontalContentAlignment = global::Microsoft.UI.Xaml.HorizontalAlignment.Center, VerticalContentAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center, Height = 30.0, Width = 30.0, Content = global::Uno.UI.HotDesign.Hierarchy.__Resources.Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.Generic_d0ef3d83cb2ba38400925c98d2bcb12d_XamlApply(new global::Microsoft.UI.Xaml.Controls.PathIcon() {IsParsing= true}
				, Pathicon_83BasicXamlComponent =>
				{
					// Kept in _component_0 for the Loading refresh.
					__that._component_0 = Pathicon_83BasicXamlComponent;
					// The only icon resource key that differs from the visibility builder; the
					// style and foreground lookups are unchanged.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_83BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.PathIcon.DataProperty, "HR_Icon_Collapsed", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_83BasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "PathIcon24x24Style", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(Pathicon_83BasicXamlComponent, global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, "TextFillColorSecondaryBrush", true, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(Pathicon_83BasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					Pathicon_83BasicXamlComponent.CreationComplete();
				}
				)}
				, ButtonBasicXamlComponent =>
				{
					__that._component_1 = ButtonBasicXamlComponent;
					// DataContext becomes Node, so the command and parameter bindings below
					// resolve against it.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.UIElement.DataContextProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "Node" });
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(ButtonBasicXamlComponent, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "BorderlessIconButtonStyle", false, false, global::Uno.UI.HotDesign.Hierarchy.GlobalStaticResources.ResourceDictionarySingleton__Generic_d0ef3d83cb2ba38400925c98d2bcb12d.GetParseContext());
					// Binds the same ToggleVisibilityCommand path as the visibility builder. The
					// parameter binding below again passes the Node itself.
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = "ToggleVisibilityCommand" });
					ButtonBasicXamlComponent.SetBinding(global::Microsoft.UI.Xaml.Controls.Primitives.ButtonBase.CommandParameterProperty, new global::Microsoft.UI.Xaml.Data.Binding());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(ButtonBasicXamlComponent, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
					ButtonBasicXamlComponent.CreationComplete();
				}
				);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(OuterClosure_1, __baseUri_Generic_d0ef3d83cb2ba38400925c98d2bcb12d);
				OuterClosure_1.CreationComplete();
			}
			);

				var nameScope_1 = __nameScope;
				// Hooks Loading and Unloaded because the Border root is a FrameworkElement.
				if (__rootInstance is global::Microsoft.UI.Xaml.FrameworkElement rootAsFrameworkElement)
				{
					rootAsFrameworkElement.Loading += __UpdateBindingsAndResources;
					rootAsFrameworkElement.Unloaded += __StopTracking;
				}
				if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject rootAsDO)
				{
					// The scope is attached only when the root lacks one; the scope's Owner is
					// then set to the root.
					if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(rootAsDO) is null)
					{
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(rootAsDO, nameScope_1);
						nameScope_1.Owner = rootAsDO;
					}
					// Registers this builder instance with the root, after the name scope step.
					global::Uno.UI.FrameworkElementHelper.AddObjectReference(rootAsDO, this);
				}
				return __rootInstance;
			}
			private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
			private global::Microsoft.UI.Xaml.Controls.PathIcon _component_0 { get {return (global::Microsoft.UI.Xaml.Controls.PathIcon)_component_0_Holder.Instance; } set {_component_0_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Controls.Button _component_1 { get {return (global::Microsoft.UI.Xaml.Controls.Button)_component_1_Holder.Instance; } set {_component_1_Holder.Instance = value; } }
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			/// <summary>
			/// Loading handler that passes the icon and the button to UpdateResourceBindings. It
			/// relies on Build having filled both holders.
			/// </summary>
			private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
			}
			/// <summary>
			/// Unloaded handler with an empty body.
			/// </summary>
			private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
		}
	}
}
