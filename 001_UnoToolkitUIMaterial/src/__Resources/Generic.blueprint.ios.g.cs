namespace Uno.Toolkit.UI.Material.__Resources
{
    #pragma warning disable
    internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
    {
        public partial class __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem
        {
            Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "AvailableCommandsStates"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "BothCommands"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "CommonStates"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "CompactClosed"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "CompactOpenDown"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "CompactOpenUp"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "ContentControl"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "ContentControlColumnDefinition"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "ContentRoot"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "ContentTransform"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "Disabled"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "DisplayModeStates"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "DynamicOverflowDisabled"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "DynamicOverflowEnabled"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "DynamicOverflowStates"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "EllipsisIcon"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "HighContrastBorder"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "LayoutRoot"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "MainCommandColumnDefinition"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "MainCommandPresenter"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "MoreButton"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "Normal"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OpenBorder"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowContentRoot"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowContentRootClipTransform"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowContentRootMarginOffsetTransform"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowContentRootTransform"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowContentTransform"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "OverflowPopup"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "PrimaryCommandsOnly"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "PrimaryItemsControl"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "PrimaryItemsControlColumnDefinition"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "SecondaryButtonColumnDefinition"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "SecondaryCommandsOnly"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "SecondaryItemsControl"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "SecondaryItemsControlShadowWrapper"
            
            )
            ;
            readonly Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(
                
            
                false
            
                , name: "WindowedPopupPadding"
            
            )
            ;
            public __ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem ()
            {
            }
            internal sealed partial class jf
            {
                        public global::Uno.UI.TemplateMaterializationSettings __settings;
            
                        public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem __that;
            
                        public global::Uno.Toolkit.UI.Material.__Resources.__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ57_StyΞ10_Set_ValΞ0_ConTem dst;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 discreteKeyFrameHandler;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 splineKeyFrameHandler;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 opacityAnimationHandler;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dsx;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 dsy;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dsz;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 dta;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 dtb;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 dtc;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler20 dtd;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dte;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dtf;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dtg;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dth;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 dti;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dtj;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dtk;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dtl;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dtm;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dtn;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dto;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dtp;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dtq;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dtr;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dts;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dtt;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 dtu;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dtv;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dtw;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 dtx;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dty;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler37 dtz;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dua;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dub;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 duc;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dud;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 due;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 duf;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dug;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 duh;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 dui;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 duj;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 duk;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 dul;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dum;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler37 dun;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 duo;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dup;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 duq;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dur;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dus;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dut;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 duu;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 duv;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 duw;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dux;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 duy;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 duz;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dva;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dvb;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dvc;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dvd;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dve;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvf;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvg;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvh;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvi;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvj;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvk;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvl;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dvm;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dvn;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 dvo;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 dvp;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dvq;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 dvr;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dvs;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvt;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvu;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvv;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvw;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dvx;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 dvy;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 dvz;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dwa;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 dwb;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dwc;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 dwd;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 dwe;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 dwf;
            
                        public global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 dwg;
            
                        internal object dwh(object __ResourceOwner_2)
                        {
                            var storyboard = new global::Microsoft.UI.Xaml.Media.Animation.Storyboard();
                            var opacityAnimation = new global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();

                            var startFrame = new global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame()
                                { KeyTime = global::System.TimeSpan.FromTicks(0), Value = 0.0 };
                            opacityAnimation.KeyFrames.Add(
                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>(
                                    global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
                                        startFrame,
                                        discreteKeyFrameHandler ?? (discreteKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24(OnDiscreteKeyFrameCreated)))));

                            var endFrame = new global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame()
                                { Value = 1.0 };
                            opacityAnimation.KeyFrames.Add(
                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>(
                                    global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
                                        endFrame,
                                        splineKeyFrameHandler ?? (splineKeyFrameHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25(OnSplineKeyFrameCreated)))));

                            storyboard.Children.Add(
                                global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(
                                    global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(
                                        opacityAnimation,
                                        opacityAnimationHandler ?? (opacityAnimationHandler = new global::Uno.Toolkit.UI.Material.mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26(OnOpacityAnimationCreated)))));

                            return global::Uno.Toolkit.UI.Material.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
                        }

                        internal void OnDiscreteKeyFrameCreated(global::Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __p1)
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                        }

                        internal void OnSplineKeyFrameCreated(global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                            __that._component_0 = __p1;
                            Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, dst.__nameScope);
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
                            global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::Uno.Toolkit.UI.Material.GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
                        }

                        internal void OnOpacityAnimationCreated(global::Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                        {
                            global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                            Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(
                                __p1,
                                "Opacity");
                        }
                    }
                }
    }
}
#pragma warning restore
