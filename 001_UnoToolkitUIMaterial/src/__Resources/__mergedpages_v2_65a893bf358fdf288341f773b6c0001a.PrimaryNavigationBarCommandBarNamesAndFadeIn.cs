/*
 * Holds the per-instance state of a command bar control template and a nested builder, jr, that
 * creates pieces of that template, here a fade-in storyboard. The outer class owns a name scope, a
 * set of self-holding component holders and an ElementNameSubject for each named template part; jr
 * reads these through its ebz field and publishes created objects through its __that field.
 * BuildFadeInStoryboard creates the storyboard, animation and key frames and passes each through
 * XamlApply with a callback: ApplyStartKeyFrame, ApplyEndKeyFrame or ApplyOpacityAnimation. These
 * callbacks register the object with __settings and set theme resources, name scope and target
 * property. The callbacks are delegates cached in jr's handler fields on first use, and they read
 * __settings, __that and ebz, so those three must be assigned before any build.
 */
using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;

namespace Uno.Toolkit.UI.Material.__Resources
{
    internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
    {
        public partial class __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem
        {
            /// <summary>
            /// A single name scope is shared by the elements built for this template and is handed
            /// to them through SetNameScope.
            /// </summary>
            private Microsoft.UI.Xaml.NameScope __nameScope = new Microsoft.UI.Xaml.NameScope();
            /// <summary>
            /// The holders are created self-holding, so each one keeps its component alive for the
            /// lifetime of this object.
            /// </summary>
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// The holders are declared in the string order of their names, so _component_10
            /// through _component_19 sit between _component_1 and _component_2. Each initializer is
            /// a separate new call that depends on no other field, so the order has no effect.
            /// Components 0 through 21 each get exactly one holder.
            /// </summary>
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_10_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_11_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_12_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_13_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_14_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_15_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_16_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_17_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_18_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_19_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_20_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// _component_21 is the highest number in this set. In this document the builder stores
            /// the CompactOpenDown background key frame as _component_21 and the fade-in spline
            /// frame as _component_0, the two ends of the range.
            /// </summary>
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_21_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_5_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_6_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_7_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_8_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            private Microsoft.UI.Xaml.Markup.ComponentHolder _component_9_Holder = new Microsoft.UI.Xaml.Markup.ComponentHolder(true);
            /// <summary>
            /// Each subject refers to a template part by name and is declared non-optional.
            /// Renaming a part in the template without updating the matching string here breaks
            /// that reference.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _AvailableCommandsStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "AvailableCommandsStates");
            /// <summary>
            /// The list mixes visual elements with visual-state and state-group names such as
            /// BothCommands, CommonStates and DisplayModeStates. The state builders register those
            /// states in the same ebz name scope as the elements, so they are found by name in the
            /// same way.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _BothCommandsSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "BothCommands");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactClosedSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactClosed");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenDownSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactOpenDown");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _CompactOpenUpSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CompactOpenUp");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentControl");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentControlColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentControlColumnDefinition");
            /// <summary>
            /// The CompactOpenDown storyboard targets ContentRoot, OpenBorder, MoreButton,
            /// HighContrastBorder, OverflowContentRoot and OverflowContentRootTransform by passing
            /// these subjects, read from ebz, to Storyboard.SetTarget. A SetTargetName call with
            /// the same string sits next to each one, so changing one of these strings affects
            /// those animations as well.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentRoot");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _ContentTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "ContentTransform");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DisplayModeStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DisplayModeStates");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowDisabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowDisabled");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowEnabledSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowEnabled");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _DynamicOverflowStatesSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "DynamicOverflowStates");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _EllipsisIconSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "EllipsisIcon");
            /// <summary>
            /// HighContrastBorder and OpenBorder (below) are both set to Visible by the
            /// CompactOpenDown state through their subjects, so both borders must exist under these
            /// exact names for that state to show them.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _HighContrastBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "HighContrastBorder");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _LayoutRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "LayoutRoot");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainCommandColumnDefinition");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MainCommandPresenterSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MainCommandPresenter");
            /// <summary>
            /// MoreButton is the element whose VerticalAlignment the CompactOpenDown state sets to
            /// Stretch through this subject.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _MoreButtonSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "MoreButton");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OpenBorderSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OpenBorder");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRoot");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootClipTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootClipTransform");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootMarginOffsetTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootMarginOffsetTransform");
            /// <summary>
            /// OverflowContentRootTransform is the target whose Y is bound to the bar's content
            /// height in CompactOpenDown. The name must therefore resolve to an object with a
            /// double Y property, or that animation has nothing to set.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentRootTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentRootTransform");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowContentTransformSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowContentTransform");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _OverflowPopupSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "OverflowPopup");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryCommandsOnly");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryItemsControl");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _PrimaryItemsControlColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PrimaryItemsControlColumnDefinition");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryButtonColumnDefinitionSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryButtonColumnDefinition");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryCommandsOnlySubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryCommandsOnly");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryItemsControl");
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _SecondaryItemsControlShadowWrapperSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "SecondaryItemsControlShadowWrapper");
            /// <summary>
            /// The subjects are readonly and built in field initializers, so each template instance
            /// gets its own set before the constructor body runs, and none can be swapped for
            /// another name later.
            /// </summary>
            private readonly Microsoft.UI.Xaml.Data.ElementNameSubject _WindowedPopupPaddingSubject = new Microsoft.UI.Xaml.Data.ElementNameSubject(false, "WindowedPopupPadding");

        /// <summary>
        /// The constructor body is empty because all setup happens in the field initializers above.
        /// A new instance already has a fresh name scope, 22 holders and its subjects, and nothing
        /// else has to run before jr can use it through ebz.
        /// </summary>
        public  __ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem()
        {
        }

            internal sealed partial class jr
            {
                /// <summary>
                /// Settings passed to every OnTemplateMemberCreated call. These must be assigned
                /// before BuildFadeInStoryboard runs; otherwise each created member is reported
                /// with null settings.
                /// </summary>
                public Uno.UI.TemplateMaterializationSettings __settings;
                /// <summary>
                /// __that receives the published components, and ebz supplies the name
                /// scope. Both must be set before building, or ApplyEndKeyFrame dereferences null.
                /// </summary>
                public __mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem __that;
                /// <summary>
                /// The name-scope owner is held separately from __that, so the two roles may point
                /// at different instances.
                /// </summary>
                public __mergedpages_v2_65a893bf358fdf288341f773b6c0001a.__ResDicΞ63_StyΞ10_Set_ValΞ0_ConTem ebz;
                /// <summary>
                /// Each handler field caches one callback delegate. It is filled with ??= or ?? the
                /// first time a build needs it and reused by later builds on this jr instance. The
                /// cached delegates call instance methods or lambdas that read __settings, __that
                /// and ebz when they run, not when they are cached, so reassigning those fields
                /// later still changes what a cached handler does. From their use in this document,
                /// XamlApplyHandler24 takes a DiscreteDoubleKeyFrame, 25 a SplineDoubleKeyFrame and
                /// 26 a DoubleAnimationUsingKeyFrames.
                /// </summary>
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler1;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler2;
                /// <summary>
                /// _applyHandler1 to _applyHandler3 are the only handlers BuildFadeInStoryboard
                /// uses. They serve the start frame, the spline end frame and the opacity
                /// animation, in that order.
                /// </summary>
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler3;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler4;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler5;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler6;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 _applyHandler7;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 _applyHandler8;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler1 _applyHandler9;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler20 _applyHandler10;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler11;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler12;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler13;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler14;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 _applyHandler15;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler16;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler17;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler18;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler19;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler20;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler21;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler22;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler23;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler24;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler25;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler26;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler27;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler28;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler29;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler30;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler31;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler37 _applyHandler32;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler33;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler34;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler35;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler36;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler37;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler38;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler39;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler40;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler41;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler42;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 _applyHandler43;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25 _applyHandler44;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 _applyHandler45;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler37 _applyHandler46;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler47;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 edv;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 edw;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 edx;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 edy;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 edz;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 eea;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 eeb;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 eec;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 eed;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 eee;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 eef;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 eeg;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 eeh;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 eei;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler62;
                /// <summary>
                /// eek through eev serve the CompactOpenDown storyboard built by ejh, two fields
                /// per animation. The pairs are eek and eel for the ContentRoot background, eem and
                /// een for OpenBorder visibility, eeo and eep for MoreButton alignment, eeq and eer
                /// for HighContrastBorder visibility, ees and eet for OverflowContentRoot opacity,
                /// and eeu and eev for the overflow transform's Y. In each pair the first handles
                /// the key frame and the second the animation that holds it; XamlApplyHandler35
                /// takes a DiscreteObjectKeyFrame and 36 an ObjectAnimationUsingKeyFrames.
                /// </summary>
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 eek;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 eel;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 eem;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 een;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 eeo;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 eep;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 eeq;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 eer;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 ees;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 eet;
                /// <summary>
                /// eeu is the only key-frame handler in that storyboard that sets a binding. The
                /// others leave their frame's value fixed, and eek differs only by applying a theme
                /// brush and publishing its frame.
                /// </summary>
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24 eeu;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26 eev;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler75;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 _applyHandler76;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler77;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler78;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler79;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler80;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler81;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler82;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler35 _applyHandler83;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler36 _applyHandler84;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler85;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 _applyHandler86;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler87;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 _applyHandler88;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler0 _applyHandler89;
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler11 _applyHandler90;
                /// <summary>
                /// The handler fields are public and settable. Because ?? and ??= create a delegate
                /// only when the field is null, a handler assigned before a build replaces the
                /// callback that build uses for its object.
                /// </summary>
                public mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler14 _applyHandler91;

                /// <summary>
                /// The constructor sets nothing, so __settings, __that, ebz and every handler start
                /// as null. Whoever creates a jr has to fill in the first three, while the handlers
                /// fill themselves on first use.
                /// </summary>
                public jr()
                {
                }

                /// <summary>
                /// Builds a storyboard with one key-frame animation: opacity is 0 at tick zero,
                /// then follows the theme spline to 1 by the theme's normal duration. For example,
                /// with a 250 ms duration, opacity is 0 at 0 ms and reaches 1 at 250 ms. No
                /// Storyboard.TargetName is set here, so the target element must come from
                /// elsewhere before the storyboard runs. The parameter is not read in this method.
                /// </summary>
                internal object BuildFadeInStoryboard(object __ResourceOwner_2)
                {
                    // Each call makes a fresh storyboard, animation and pair of key frames, so two
                    // calls never share timeline objects; only the cached handlers are reused
                    // between calls.
                    var storyboard = new Microsoft.UI.Xaml.Media.Animation.Storyboard();
                    // children and keyFrames refer to the live collections of the storyboard and
                    // animation, so adding to them fills those objects directly.
                    var children = storyboard.Children;
                    var animation = new Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames();
                    var keyFrames = animation.KeyFrames;
                    var startFrame = new Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame();
                    // Zero ticks keeps the start frame at the very beginning of the timeline, so
                    // the drop to 0 takes effect immediately and the spline frame is the only
                    // interpolated segment.
                    startFrame.KeyTime = System.TimeSpan.FromTicks(0L);
                    // A value of 0 makes the target fully transparent at the first instant. With
                    // the end frame at 1, the animation covers the whole 0-to-1 opacity range.
                    startFrame.Value = 0d;
                    // The start frame is discrete at time zero, so opacity snaps to 0 at the start
                    // rather than easing from whatever value it had; the spline frame then eases
                    // from 0 up to 1.
                    keyFrames.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(startFrame, _applyHandler1 ?? (_applyHandler1 = new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler24(ApplyStartKeyFrame)))));
                    // endKeyFrames reads animation.KeyFrames again, so it is the same collection
                    // as keyFrames. The spline frame is added after the discrete one, and the
                    // collection holds them in that order: start, then end.
                    var endKeyFrames = animation.KeyFrames;
                    // The end frame gets no KeyTime here; ApplyEndKeyFrame sets it from the
                    // theme's normal animation duration. If that resource does not resolve, the
                    // frame keeps its default key time and the fade may run much shorter than
                    // intended.
                    var endFrame = new Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame();
                    // Only Value is set directly. KeySpline and KeyTime are left to
                    // ApplyEndKeyFrame, which is reached through the XamlApply call below.
                    endFrame.Value = 1d;
                    // The call works inside out: XamlApply gets the frame and the cached handler,
                    // its result passes through __PreserveProperties, and that result enters the
                    // collection. _applyHandler2 is created from ApplyEndKeyFrame on the first
                    // call only and reused afterwards.
                    endKeyFrames.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(endFrame, _applyHandler2 ?? (_applyHandler2 = new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler25(ApplyEndKeyFrame)))));
                    // The animation is added to the storyboard only after both key frames are in
                    // place and its target property has been set in ApplyOpacityAnimation, so the
                    // storyboard never holds a half-configured child.
                    children.Add(GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames>(mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.mergedpages_v2_65a893bf358fdf288341f773b6c0001a_XamlApply(animation, _applyHandler3 ?? (_applyHandler3 = new mergedpages_v2_65a893bf358fdf288341f773b6c0001aXamlApplyExtensions.XamlApplyHandler26(ApplyOpacityAnimation)))));
                    // The storyboard is returned typed as object, so a caller has to cast it to
                    // Storyboard. It comes back with one child, the opacity animation, which holds
                    // the two key frames.
                    return GlobalStaticResources.__PreserveProperties<Microsoft.UI.Xaml.Media.Animation.Storyboard>(storyboard);
                }

                /// <summary>
                /// The start frame is only registered as a template member; its time and value are
                /// fixed at 0 by the caller, so no theme resource can affect it.
                /// </summary>
                internal void ApplyStartKeyFrame(Microsoft.UI.Xaml.Media.Animation.DiscreteDoubleKeyFrame __p1)
                {
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                }

                /// <summary>
                /// Callback for the spline end frame, reached through _applyHandler2. Of the three
                /// fade-in callbacks, it is the only one that uses __that and ebz and the only one
                /// that resolves theme resources.
                /// </summary>
                internal void ApplyEndKeyFrame(Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame __p1)
                {
                    // Registration comes first, so the frame is reported with __settings before it
                    // is published on the owner or given resources.
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The spline frame is published on the owning template object as _component_0,
                    // so code on that side can reach it after the build. It also receives the
                    // owner's name scope, so name lookups made from the frame resolve against the
                    // same template names that the ElementNameSubject fields list.
                    __that._component_0 = __p1;
                    // __that._component_0 was assigned on the line above, so it is the same object
                    // as __p1. The scope comes from ebz, which may be a different instance from
                    // __that, so the frame is tied to ebz's names even when the component is
                    // published on another owner.
                    Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_0, ebz.__nameScope);
                    // The curve and the key time are looked up by resource key rather than set as
                    // literals, so a theme that redefines "ControlFastOutSlowInKeySpline" or
                    // "ControlNormalAnimationDuration" changes this fade without touching this
                    // code. The two false arguments are passed unchanged to the resolver; their
                    // effect depends on its contract.
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.Animation.SplineDoubleKeyFrame.KeySplineProperty, "ControlFastOutSlowInKeySpline", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
                    // KeyTimeProperty is declared on DoubleKeyFrame, the base class of
                    // SplineDoubleKeyFrame, so the duration resource is applied through the
                    // base-class property. Both lookups use the same parse context from the
                    // merged-pages resource dictionary, so the spline and the duration keys are
                    // searched in that one context.
                    Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, Microsoft.UI.Xaml.Media.Animation.DoubleKeyFrame.KeyTimeProperty, "ControlNormalAnimationDuration", false, false, GlobalStaticResources.ResourceDictionarySingleton__mergedpages_v2_65a893bf358fdf288341f773b6c0001a.GetParseContext());
                }

                /// <summary>
                /// Registers the animation as a template member and points it at the opacity
                /// property. No target element is chosen here.
                /// </summary>
                internal void ApplyOpacityAnimation(Microsoft.UI.Xaml.Media.Animation.DoubleAnimationUsingKeyFrames __p1)
                {
                    // Registration uses the same __settings as the two key frames, so all three
                    // objects of one fade-in build are reported with the same settings.
                    Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
                    // The target property is named by string, so "Opacity" must match a double
                    // property on whatever element the storyboard targets. A typo only fails when
                    // the storyboard runs, not at build time.
                    Microsoft.UI.Xaml.Media.Animation.Storyboard.SetTargetProperty(__p1, "Opacity");
                }
            }
}
}
}
