// The members of the element tree's generated template code, in the generator's style, that the pieces
// name and no piece holds: the pane's grid setup scope (bd) and its triggers (bc), the pane's grid
// builder, and the tree row's visual state setups (bm): each state registers its name and, while it is
// active, shows its adorner, badge or icon, or dims a read-only node's label.
namespace Uno.UI.HotDesign.Hierarchy.__Resources
{
	internal partial class __Generic_d0ef3d83cb2ba38400925c98d2bcb12d
	{
		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem
		{
			/// <summary>Sets up the pane's grid: its breadcrumb and results states (bd.mk).</summary>
			private void Build_ResourceDictionary_1_Style_0_Set_Value_0_ContentTemplate_0_SearchContentControl_0_Grid(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				=> new bd { lx = this, __that = this }.mk(__p1);

			internal sealed partial class bd
			{
				public __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem lx;
				public __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTem __that;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ly;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 lz;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 ma;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler20 mb;
				public Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler21 mc;
			}

			/// <summary>The pane's state triggers: the breadcrumb shows while a template is edited, the no-results grid while a search finds nothing.</summary>
			internal sealed class bc
			{
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 lp;
				public static Generic_d0ef3d83cb2ba38400925c98d2bcb12dXamlApplyExtensions.XamlApplyHandler19 lq;
				public static readonly bc lm = new();

				internal void lu(global::Microsoft.UI.Xaml.StateTrigger __p1)
					=> __p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"IsTemplateBreadcrumbVisible" });

				internal void lv(global::Microsoft.UI.Xaml.StateTrigger __p1)
					=> __p1.SetBinding(global::Microsoft.UI.Xaml.StateTrigger.IsActiveProperty, new global::Microsoft.UI.Xaml.Data.Binding() { Path = (global::Microsoft.UI.Xaml.PropertyPath)"HasNoResults" });
			}
		}

		public partial class __ResDicΞ4_StyΞ0_Set_ValΞ0_ConTemΞ0_SeaConConΞ0_GriΞ2_TreVie_IteTemΞ0_DatTemΞ0_TreVieIte_ConTemΞ0_DatTem
		{
			internal sealed partial class bm
			{
				internal void qg(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("IsInTemplateAndReadOnlyState", __p1);
					__that.IsInTemplateAndReadOnlyState = __p1;
					SetWhileActive(__p1, pa._NodeLabelSubject, "Opacity", "0.5");
				}

				internal void qm(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("IsReadOnly", __p1);
					__that.IsReadOnly = __p1;
					SetWhileActive(__p1, pa._NodeLabelSubject, "Opacity", "0.5");
				}

				internal void qo(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("IsInTemplateState", __p1);
					__that.IsInTemplateState = __p1;
				}

				internal void qt(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("NotSetState", __p1);
					__that.NotSetState = __p1;
					SetWhileActive(__p1, pa._NotSetBorderSubject, "Visibility", "Visible");
				}

				internal void qu(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("IsUserControl", __p1);
					__that.IsUserControl = __p1;
					SetWhileActive(__p1, pa._UserControlLeadingIconSubject, "Visibility", "Visible");
				}

				internal void qv(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("InsertBeforeState", __p1);
					__that.InsertBeforeState = __p1;
					SetWhileActive(__p1, pa._InsertBeforeAdornerSubject, "Visibility", "Visible");
				}

				internal void qw(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("InsertAfterState", __p1);
					__that.InsertAfterState = __p1;
					SetWhileActive(__p1, pa._InsertAfterAdornerSubject, "Visibility", "Visible");
				}

				internal void qx(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					pa.__nameScope.RegisterName("InsertAsChildState", __p1);
					__that.InsertAsChildState = __p1;
					SetWhileActive(__p1, pa._InsertAsChildAdornerSubject, "Visibility", "Visible");
				}

				private static void SetWhileActive(global::Microsoft.UI.Xaml.VisualState state, global::Microsoft.UI.Xaml.Data.ElementNameSubject target, string property, string value)
					=> global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(state, () => state.Setters.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(target, new global::Microsoft.UI.Xaml.PropertyPath(property)),
						Value = value,
					}));
			}
		}
	}
}
