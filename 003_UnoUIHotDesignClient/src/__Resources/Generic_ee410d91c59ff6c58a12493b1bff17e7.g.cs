using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Documents;
using Microsoft.UI.Xaml.Shapes;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Uno.Extensions;
namespace Uno.UI.HotDesign.Client.__Resources
{
	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7 
	{
		public partial class __ResDicΞ24_StyΞ3_Set_ValΞ0_ConTem 
		{
			private global::Microsoft.UI.Xaml.VisualState Failed
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_FailedSubject.ElementInstance; }
				set{ _FailedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Grid FlyoutRoot
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_FlyoutRootSubject.ElementInstance; }
				set{ _FlyoutRootSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Button HotReloadIcon
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Button)_HotReloadIconSubject.ElementInstance; }
				set{ _HotReloadIconSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Initializing
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_InitializingSubject.ElementInstance; }
				set{ _InitializingSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState None
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_NoneSubject.ElementInstance; }
				set{ _NoneSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TeachingTip PART_LaunchHotReloadTeachingTip
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TeachingTip)_PART_LaunchHotReloadTeachingTipSubject.ElementInstance; }
				set{ _PART_LaunchHotReloadTeachingTipSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.TeachingTip PART_MessageHotReloadTeachingTip
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.TeachingTip)_PART_MessageHotReloadTeachingTipSubject.ElementInstance; }
				set{ _PART_MessageHotReloadTeachingTipSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Ready
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_ReadySubject.ElementInstance; }
				set{ _ReadySubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup Result
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_ResultSubject.ElementInstance; }
				set{ _ResultSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.Controls.Grid Root
			{
				get{ return (global::Microsoft.UI.Xaml.Controls.Grid)_RootSubject.ElementInstance; }
				set{ _RootSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualStateGroup Status
			{
				get{ return (global::Microsoft.UI.Xaml.VisualStateGroup)_StatusSubject.ElementInstance; }
				set{ _StatusSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Success
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_SuccessSubject.ElementInstance; }
				set{ _SuccessSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Unknown
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_UnknownSubject.ElementInstance; }
				set{ _UnknownSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Unlicenced
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_UnlicencedSubject.ElementInstance; }
				set{ _UnlicencedSubject.ElementInstance = value; }
			}
			private global::Microsoft.UI.Xaml.VisualState Warning
			{
				get{ return (global::Microsoft.UI.Xaml.VisualState)_WarningSubject.ElementInstance; }
				set{ _WarningSubject.ElementInstance = value; }
			}
			void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, global::System.Object e)
			{
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4, _component_1);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_5);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_6);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_7);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_8);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_9);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_10);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_11);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_12);
				global::Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_13);
			}
			void __StopTracking(global::System.Object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
			{
			}
			Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ErrorSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FailedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _FlyoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HotReloadIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _InitializingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NoneSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_LaunchHotReloadTeachingTipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PART_MessageHotReloadTeachingTipSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ReadySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ResultSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _RootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _StatusSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SuccessSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _UnknownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _UnlicencedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			readonly Microsoft.UI.Xaml.Data.ElementNameSubject _WarningSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject();
			public __ResDicΞ24_StyΞ3_Set_ValΞ0_ConTem()
			{
			}
			internal sealed partial class mg
			{
				public global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ24_StyΞ3_Set_ValΞ0_ConTem __that;
				public global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ24_StyΞ3_Set_ValΞ0_ConTem cmg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler1 cmh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12 cmi;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler23 cmj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 cmk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler24 cml;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmm;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmn;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmo;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmp;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmq;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmr;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cms;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmt;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmu;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmv;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmx;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 cmy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cmz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 cna;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cnb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cnc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 cnd;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 cne;
				public mg()
				{
				}
				internal object cnf(object __ResourceOwner_2)
				{
					var __Style_1 = new Microsoft.UI.Xaml.Style();
					__Style_1.TargetType = typeof(global::Microsoft.UI.Xaml.Controls.FlyoutPresenter);
					global::Microsoft.UI.Xaml.SetterBaseCollection __owner_0;
					__owner_0 = __Style_1.Setters;
					__owner_0.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty
						,Value = 390d
					}
					);
					__owner_0.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty
						,Value = 297d
					}
					);
					__owner_0.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty
						,Value = 420d
					}
					);
					__owner_0.Add(new global::Microsoft.UI.Xaml.Setter()
					{
						Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty
						,Value = new Microsoft.UI.Xaml.Thickness(12,10,6,18)
					}
					);
					return Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(__Style_1, cmh ?? (cmh = cng));
				}
				internal void cng(global::Microsoft.UI.Xaml.Style __p1)
				{
					__that._component_0 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, cmg.__nameScope);
					__p1.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("HD_FlyoutToolBarPresenterStyle", typeof(global::Microsoft.UI.Xaml.Style),global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				}
				internal void cnh(global::Microsoft.UI.Xaml.Controls.Button __p1)
				{
					__that._component_1 = __p1;
					cmg.__nameScope.RegisterName("HotReloadIcon", __p1);
					__that.HotReloadIcon = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "EntryToolingButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, "HotReloadIconProgress", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase.SetAttachedFlyout(__p1, Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
					new global::Microsoft.UI.Xaml.Controls.Flyout()
					{
						Placement = global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutPlacementMode.BottomEdgeAlignedLeft
						,
						Content = Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
						new global::Microsoft.UI.Xaml.Controls.Grid()
						{
							IsParsing = true
							,Name = @"FlyoutRoot"
							,RowDefinitions = {new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Auto)
							}
							,new global::Microsoft.UI.Xaml.Controls.RowDefinition()
							{
								Height = new global::Microsoft.UI.Xaml.GridLength(1,global::Microsoft.UI.Xaml.GridUnitType.Star)
							}
							},
							Children =
							{
							Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.TextBlock()
							{
								IsParsing = true
								,Text = @"Events"
								,Margin = new global::Microsoft.UI.Xaml.Thickness(0,0,0,0)
								,FontSize = 11d
								,TextWrapping = global::Microsoft.UI.Xaml.TextWrapping.WrapWholeWords
								,VerticalAlignment = global::Microsoft.UI.Xaml.VerticalAlignment.Center
							}
							, cmi ?? (cmi = cni)),
							Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.Generic_ee410d91c59ff6c58a12493b1bff17e7_XamlApply(
							new global::Microsoft.UI.Xaml.Controls.ItemsRepeater()
							{
								IsParsing = true
								,Margin = new global::Microsoft.UI.Xaml.Thickness(0,12,0,0)
								,Layout = new global::Microsoft.UI.Xaml.Controls.StackLayout()
								{
									Spacing = 6d
								}
							}
							, cmj ?? (cmj = cnj))}
						}
						, cmk ?? (cmk = cnk))}
						, cml ?? (cml = cnl)));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void cni(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
				{
					__that._component_2 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "HD_LabelStrongTextBlockStyle", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void cnj(global::Microsoft.UI.Xaml.Controls.ItemsRepeater __p1)
				{
					__that._component_3 = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplateProperty, "OperationTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemsSourceProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"History"
						,RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					}
				);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void cnk(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					cmg.__nameScope.RegisterName("FlyoutRoot", __p1);
					__that.FlyoutRoot = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void cnl(global::Microsoft.UI.Xaml.Controls.Flyout __p1)
				{
					__that._component_4 = __p1;
					Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, cmg.__nameScope);
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Flyout.FlyoutPresenterStyleProperty, "HotReloadFlyoutPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
				}
				internal void cnm(global::Microsoft.UI.Xaml.Controls.TeachingTip __p1)
				{
					__that._component_5 = __p1;
					cmg.__nameScope.RegisterName("PART_LaunchHotReloadTeachingTip", __p1);
					__that.PART_LaunchHotReloadTeachingTip = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MessageTeachingTipStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						ElementName = cmg._HotReloadIconSubject
					}
				);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void cnn(global::Microsoft.UI.Xaml.Controls.TeachingTip __p1)
				{
					__that._component_6 = __p1;
					cmg.__nameScope.RegisterName("PART_MessageHotReloadTeachingTip", __p1);
					__that.PART_MessageHotReloadTeachingTip = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "MessageAndLinkTeachingTipStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.UI.HotDesign.Client.GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TitleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"StatusMessage.TipTitle"
					}
				);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.SubtitleProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"StatusMessage.TipDescription"
					}
				);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"StatusMessage.TipInstruction"
					}
				);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.ActionButtonContentProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						Path = @"StatusMessage.ActionButtonContent"
					}
				);
					__p1.SetBinding(global::Microsoft.UI.Xaml.Controls.TeachingTip.TargetProperty, new global::Microsoft.UI.Xaml.Data.Binding()
					{
						ElementName = cmg._HotReloadIconSubject
					}
				);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
			}
		}
	}
}
