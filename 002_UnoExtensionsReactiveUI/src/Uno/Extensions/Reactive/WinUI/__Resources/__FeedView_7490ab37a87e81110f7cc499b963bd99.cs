/*
 * Builds the visual trees of the feed view's two style variants in code: small data templates for
 * progress and error, and a control template whose root grid holds the visual state groups the
 * feed view switches between. Each control template places content presenters bound to the feed
 * view's own content and template properties, so those properties choose what each presenter shows
 * and with which template. Visual states only set the Visibility of named parts, so each name
 * given through Named must match a setter target written in State. Each element the builders
 * create goes through MarkupHelper.OnTemplateMemberCreated, and each builder's returned root also
 * goes through CreationComplete.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;

namespace Uno.Extensions.Reactive.WinUI.__Resources
{
	/// <summary>
	/// The template builders of View/FeedView.xaml's two style variants (DefaultFeedViewStyle: 0,
	/// CompositeFeedViewStyle: 1): the progress and error data templates and the feed view's control
	/// template, whose visual states the feed view goes to as its feed's state changes.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal partial class __FeedView_7490ab37a87e81110f7cc499b963bd99
	{
		/// <summary>
		/// Set as the base URI of each part created through Named.
		/// </summary>
		private const string __baseUri_FeedView_7490ab37a87e81110f7cc499b963bd99 = "ms-appx:///Uno.Extensions.Reactive.UI/View/FeedView.xaml";

		/// <summary>A ring, active while its data (the state's progress) is true.</summary>
		public class __ResDicΞ0_StyΞ4_Set_ValΞ0_DatTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> Parts.Progress(__settings, new Grid());
		}

		/// <summary>The error text.</summary>
		public class __ResDicΞ0_StyΞ5_Set_ValΞ0_DatTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> Parts.Error(__settings, new Grid());
		}

		/// <summary>Data, error and progress each in their own root grid.</summary>
		public class __ResDicΞ0_StyΞ6_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// The three data presenters share one grid; only the undefined one starts visible,
				// which is what DataGroup's setter-free Undefined state relies on before the first
				// message.
				var dataRoot = Parts.Named(new Grid(), "DataRoot", __settings);
				dataRoot.Children.Add(Parts.Presenter("UndefinedPresenter", "Undefined", "UndefinedTemplate", Visibility.Visible, __settings));
				dataRoot.Children.Add(Parts.Presenter("NonePresenter", "None", "NoneTemplate", Visibility.Collapsed, __settings));
				dataRoot.Children.Add(Parts.Presenter("SomePresenter", "State", "ValueTemplate", Visibility.Collapsed, __settings));
				// Error and progress roots start collapsed; in this variant the Error state also
				// collapses DataRoot, so an error replaces the data instead of lying over it.
				var errorRoot = Parts.Named(new Grid { Visibility = Visibility.Collapsed }, "ErrorRoot", __settings);
				// Bound to State.Error, so the error template gets the exception as its data.
				errorRoot.Children.Add(Parts.Presenter("ErrorPresenter", "State.Error", "ErrorTemplate", Visibility.Visible, __settings));
				// Added last to the root grid, so when Indeterminate shows it, it draws over the
				// data and error roots.
				var progressRoot = Parts.Named(new Grid { Visibility = Visibility.Collapsed }, "ProgressRoot", __settings);
				progressRoot.Children.Add(Parts.Presenter("ProgressPresenter", "State.Progress", "ProgressTemplate", Visibility.Visible, __settings));
				// Root puts DataGroup ahead of these two groups; the groups are independent, so
				// for example Some together with Indeterminate shows the value with the progress
				// over it.
				return Parts.Root(__settings, [dataRoot, errorRoot, progressRoot],
					Parts.Group("ErrorGroup", Parts.State("NoError"), Parts.State("Error", ("DataRoot", Visibility.Collapsed), ("ErrorRoot", Visibility.Visible))),
					Parts.Group("ProgressGroup", Parts.State("NoProgress"), Parts.State("Indeterminate", ("ProgressRoot", Visibility.Visible))));
			}
		}

		/// <summary>A ring, active while its data (the state's progress) is true.</summary>
		public class __ResDicΞ1_StyΞ4_Set_ValΞ0_DatTem
		{
			/// <summary>
			/// Variant 0 passes a bare grid, so the 50 by 50 ring alone sizes it; here the ring
			/// sits centred in a fixed 75 by 75 grid.
			/// </summary>
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> Parts.Progress(__settings, new Grid { Width = 75, Height = 75, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center });
		}

		/// <summary>The error text.</summary>
		public class __ResDicΞ1_StyΞ5_Set_ValΞ0_DatTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				=> Parts.Error(__settings, new Grid());
		}

		/// <summary>The presenters side by side; the error in a border over the data.</summary>
		public class __ResDicΞ1_StyΞ6_Set_ValΞ0_ConTem
		{
			public UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
			{
				// Error state shows only this border and leaves the presenters as they are, so the
				// error lies over the data at the top centre, padded by 20.
				var errorRoot = Parts.Named(new Border { Visibility = Visibility.Collapsed, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Top, Padding = new Thickness(20) }, "ErrorRoot", __settings);
				errorRoot.Child = Parts.Presenter("ErrorPresenter", "State.Error", "ErrorTemplate", Visibility.Visible, __settings);
				// Order sets drawing order: the error border draws over the data presenters and
				// the progress presenter over everything.
				return Parts.Root(__settings,
					[
						Parts.Presenter("UndefinedPresenter", "Undefined", "UndefinedTemplate", Visibility.Visible, __settings),
						Parts.Presenter("NonePresenter", "None", "NoneTemplate", Visibility.Collapsed, __settings),
						Parts.Presenter("SomePresenter", "State", "ValueTemplate", Visibility.Collapsed, __settings),
						errorRoot,
						Parts.Presenter("ProgressPresenter", "State.Progress", "ProgressTemplate", Visibility.Collapsed, __settings),
					],
					Parts.Group("ErrorGroup", Parts.State("NoError"), Parts.State("Error", ("ErrorRoot", Visibility.Visible))),
					Parts.Group("ProgressGroup", Parts.State("NoProgress"), Parts.State("Indeterminate", ("ProgressPresenter", Visibility.Visible))));
			}
		}

		/// <summary>The parts the builders above share.</summary>
		private static class Parts
		{
			internal static UIElement Progress(global::Uno.UI.TemplateMaterializationSettings settings, Grid grid)
			{
				var ring = new ProgressRing { Width = 50, Height = 50, HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(ring, settings);
				// A binding with no path takes the data context itself, here the bool the
				// presenter gets from State.Progress.
				BindingOperations.SetBinding(ring, ProgressRing.IsActiveProperty, new Binding());
				grid.Children.Add(ring);
				return Created(grid, settings);
			}

			internal static UIElement Error(global::Uno.UI.TemplateMaterializationSettings settings, Grid grid)
			{
				// Fixed text: this default template does not display the exception it receives.
				var text = new TextBlock { Text = "An error occurred.", HorizontalAlignment = HorizontalAlignment.Center, VerticalAlignment = VerticalAlignment.Center };
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(text, settings);
				grid.Children.Add(text);
				return Created(grid, settings);
			}

			/// <summary>The template's root grid, aligned as the feed view aligns its content, with the
			/// data states (Undefined, None, Some) and the given groups.</summary>
			internal static UIElement Root(global::Uno.UI.TemplateMaterializationSettings settings, UIElement[] children, params VisualStateGroup[] groups)
			{
				var root = new Grid();
				// The root follows the feed view's content alignment, not its own alignment.
				root.SetBinding(FrameworkElement.VerticalAlignmentProperty, TemplateBinding("VerticalContentAlignment"));
				root.SetBinding(FrameworkElement.HorizontalAlignmentProperty, TemplateBinding("HorizontalContentAlignment"));
				foreach (var child in children)
					root.Children.Add(child);
				// These state names must equal the FeedDataKind names, because the feed view goes
				// to the state named by the message kind's ToString.
				var data = Group("DataGroup",
					State("Undefined"),
					State("None", ("UndefinedPresenter", Visibility.Collapsed), ("NonePresenter", Visibility.Visible), ("SomePresenter", Visibility.Collapsed)),
					State("Some", ("UndefinedPresenter", Visibility.Collapsed), ("NonePresenter", Visibility.Collapsed), ("SomePresenter", Visibility.Visible)));
				// DataGroup comes first, then the variant's own groups in the order given.
				VisualStateManager.SetVisualStateGroups(root, [data, .. groups]);
				return Created(root, settings);
			}

			/// <summary>A presenter of one of the view's contents with its template.</summary>
			internal static ContentPresenter Presenter(string name, string contentPath, string templatePath, Visibility visibility, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				var presenter = Named(new ContentPresenter
				{
					Visibility = visibility,
					HorizontalAlignment = HorizontalAlignment.Stretch,
					VerticalAlignment = VerticalAlignment.Stretch,
					HorizontalContentAlignment = HorizontalAlignment.Stretch,
					VerticalContentAlignment = VerticalAlignment.Stretch,
				}, name, settings);
				// Both bindings read from the feed view, so a path such as State.Progress walks
				// through its State object.
				presenter.SetBinding(ContentPresenter.ContentProperty, TemplateBinding(contentPath));
				presenter.SetBinding(ContentPresenter.ContentTemplateProperty, TemplateBinding(templatePath));
				return presenter;
			}

			internal static T Named<T>(T element, string name, global::Uno.UI.TemplateMaterializationSettings settings) where T : FrameworkElement
			{
				// The name must be set here: visual state setters find their targets by this name.
				element.Name = name;
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, settings);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(element, __baseUri_FeedView_7490ab37a87e81110f7cc499b963bd99);
				return element;
			}

			internal static VisualStateGroup Group(string name, params VisualState[] states)
			{
				var group = new VisualStateGroup { Name = name };
				foreach (var state in states)
					group.States.Add(state);
				return group;
			}

			/// <summary>A state setting the visibility of named parts.</summary>
			internal static VisualState State(string name, params (string Target, Visibility Value)[] setters)
			{
				var state = new VisualState { Name = name };
				foreach (var (target, value) in setters)
					state.Setters.Add(new Setter { Target = new TargetPropertyPath(target, new PropertyPath("Visibility")), Value = value });
				return state;
			}

			/// <summary>
			/// A relative source of TemplatedParent makes a plain binding read from the control the
			/// template is applied to.
			/// </summary>
			private static Binding TemplateBinding(string path)
				=> new() { Path = new PropertyPath(path), RelativeSource = new RelativeSource(RelativeSourceMode.TemplatedParent) };

			private static UIElement Created(FrameworkElement element, global::Uno.UI.TemplateMaterializationSettings settings)
			{
				global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(element, settings);
				// Marks the element as fully built once its children and bindings are in place.
				element.CreationComplete();
				return element;
			}
		}
	}
}
