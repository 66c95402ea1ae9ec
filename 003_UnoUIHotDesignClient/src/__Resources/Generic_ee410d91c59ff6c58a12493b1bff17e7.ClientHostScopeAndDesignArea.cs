/*
 * Attaches the named parts of a template to their owner as each part is built. Every method of os
 * takes one new object, registers it by name in the name scope reached through dfw, and stores it
 * in the field of the same name on __that. Parts that need more get it in that same call:
 * DataContext bindings by path, ElementName bindings from subjects held on dfw, and style or brush
 * resources looked up by key in the Generic resource dictionary. dfw and __that are the shared
 * state, and both must be set before any method runs.
 */
namespace Uno.UI.HotDesign.Client.__Resources
{
	using Microsoft.UI.Xaml;
	using Uno.Extensions;

	internal partial class __Generic_ee410d91c59ff6c58a12493b1bff17e7
	{
		public partial class __ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem
		{
			internal sealed partial class os
			{
				/// <summary>
				/// Supplies the name scope used by every method and the two subject values read by
				/// the ElementName bindings. If this field is null, the first RegisterName call
				/// throws NullReferenceException.
				/// </summary>
				public global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem dfw;
				/// <summary>
				/// Receives the object references: each method writes its argument into the
				/// matching named field here, and five methods also fill the numbered _component_
				/// slots. It has the same type as dfw, so the two may refer to one instance or two;
				/// the methods only need both to be non-null.
				/// </summary>
				public global::Uno.UI.HotDesign.Client.__Resources.__Generic_ee410d91c59ff6c58a12493b1bff17e7.__ResDicΞ51_StyΞ4_Set_ValΞ0_ConTem __that;
				public object __ResourceOwner_1;
				/// <summary>
				/// The delegate fields from here on are typed by the nested handler types of
				/// Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions. Many slots share a
				/// type, XamlApplyHandler6 and XamlApplyHandler7 among them. The compiler cannot
				/// tell slots of one type apart, so a handler has to go into the exact field that
				/// is meant to hold it.
				/// </summary>
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dfx;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dfy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14 dfz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12 dga;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler44 dgb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler12 dgc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler44 dgd;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler46 dge;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler45 dgf;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14 dgh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler30 dgi;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler30 dgj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler47 dgk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgl;
				/// <summary>
				/// A Func&lt;object&gt; slot appears three times, each directly before a
				/// XamlApplyHandler42 slot: dgm then dgn, dgr then dgs, dgy then dgz. Keep those
				/// pairs side by side when adding or moving fields.
				/// </summary>
				public global::System.Func<global::System.Object> dgm;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42 dgn;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler48 dgo;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler49 dgp;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgq;
				public global::System.Func<global::System.Object> dgr;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42 dgs;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgt;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14 dgu;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler50 dgv;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dgx;
				public global::System.Func<global::System.Object> dgy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler42 dgz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dha;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dhb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dhc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler14 dhd;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler51 dhe;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dhf;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler6 dhg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dhh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dhi;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dhj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dhk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dhl;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dhm;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dhn;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dho;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dhp;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dhq;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dhr;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dhs;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dht;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dhu;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dhv;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dhw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dhx;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dhy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dhz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dia;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dib;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dic;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 did;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 die;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dif;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dig;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dih;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dii;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dij;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dik;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dil;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dim;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 din;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dio;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dip;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 diq;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dir;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler0 dis;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dit;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 diu;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 div;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 diw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dix;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 diy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 diz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dja;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djd;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dje;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 djf;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dji;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 djj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 djk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 djl;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djm;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djn;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djo;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djp;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 djq;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 djr;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djs;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djt;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dju;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 djv;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 djw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djx;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 djy;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 djz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dka;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkd;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dke;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dkf;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dkg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dkh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dki;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dkk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dkl;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkm;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dkn;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dko;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dkp;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dkq;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkr;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dks;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dkt;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dku;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dkv;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkw;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dkx;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dky;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dkz;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dla;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dlb;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dlc;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dld;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dle;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dlf;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dlg;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dlh;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler19 dli;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler28 dlj;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler29 dlk;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler7 dll;
				public Generic_ee410d91c59ff6c58a12493b1bff17e7XamlApplyExtensions.XamlApplyHandler8 dlm;
				/// <summary>
				/// The four ColumnDefinition methods only name and store the definition. Unlike the
				/// element methods, they have no SetBaseUri or CreationComplete step;
				/// ColumnDefinition derives from DependencyObject rather than FrameworkElement.
				/// </summary>
				internal void dln(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					// Registering under this exact string makes the definition findable by name in
					// the template's scope. The field assignment on the next line gives typed
					// access to the same object, so a lookup by name and the field reach one
					// instance.
					dfw.__nameScope.RegisterName("PART_LeftSideColumnDefinition", __p1);
					__that.@PART_LeftSideColumnDefinition = __p1;
				}
				/// <summary>
				/// The two gripper columns are registered under names without the PART_ prefix, yet
				/// they follow exactly the same two steps as the PART_ columns.
				/// </summary>
				internal void dlo(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					dfw.__nameScope.RegisterName("LeftSideGripper", __p1);
					__that.@LeftSideGripper = __p1;
				}
				internal void dlp(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					dfw.__nameScope.RegisterName("RightSideGripper", __p1);
					__that.@RightSideGripper = __p1;
				}
				internal void dlq(global::Microsoft.UI.Xaml.Controls.ColumnDefinition __p1)
				{
					dfw.__nameScope.RegisterName("PART_RightSideColumnDefinition", __p1);
					__that.@PART_RightSideColumnDefinition = __p1;
				}
				/// <summary>
				/// This is the content grid of the hosted area; besides registration, its
				/// DataContext is rebound before the base URI and CreationComplete are applied.
				/// </summary>
				internal void dlr(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("PART_ActualContent", __p1);
					__that.@PART_ActualContent = __p1;
					// Binding DataContext with only a Path and no Source resolves that path
					// against the DataContext the Grid would otherwise inherit from its parent.
					// The Grid and its children therefore see the ContentDataContext property of
					// that object instead. If the path does not resolve, the binding supplies no
					// value.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "ContentDataContext",
						}
					);
					// Every element method here passes the same
					// __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7 value, so relative URIs
					// inside every part share one base.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					// CreationComplete is the last statement of every element method. New setup
					// lines belong above it, so this call keeps running only after the element's
					// names, bindings, resources and base URI are in place.
					__p1.CreationComplete();
				}
				/// <summary>
				/// The story editor and the editors grid need only naming, storage, base URI and
				/// completion; they get no bindings or resources here.
				/// </summary>
				internal void dls(global::Uno.UI.HotDesign.Client.Controls.StoryEditor __p1)
				{
					dfw.__nameScope.RegisterName("PART_StoryEditor", __p1);
					__that.@PART_StoryEditor = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// This follows the same four-step sequence as the story editor: register, store,
				/// set the base URI, complete.
				/// </summary>
				internal void dlt(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("PART_EditorsGrid", __p1);
					__that.@PART_EditorsGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The overlay part is stored twice on __that, in _component_0 and in
				/// PART_ContentOverlay. It is bound to a view model and given three menu styles,
				/// all before completion.
				/// </summary>
				internal void dlu(global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay __p1)
				{
					// Because this comes first, the component slot already holds the overlay even
					// if RegisterName or a later step in this method throws.
					this.__that._component_0 = __p1;
					dfw.__nameScope.RegisterName("PART_ContentOverlay", __p1);
					__that.@PART_ContentOverlay = __p1;
					// As with PART_ActualContent, the Path resolves against the inherited
					// DataContext. The overlay's DataContext becomes the DesignerOverlayViewModel
					// property of its parent's context.
					__p1.SetBinding(
						global::Microsoft.UI.Xaml.UIElement.DataContextProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							Path = "DesignerOverlayViewModel",
						}
					);
					// The three style properties are filled by key from the Generic resource
					// dictionary's parse context. They are applied as static resources, not theme
					// ones, since isThemeResourceExtension is false, and none opts into hot
					// reload. Changing a key string here changes which style the overlay's menus
					// get.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay.MenuFlyoutItemStyleProperty, "HD_DefaultMenuFlyoutItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay.MenuFlyoutSubItemStyleProperty, "HD_DefaultMenuFlyoutSubItemStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Uno.UI.HotDesign.Client.Controls.DesignerOverlay.MenuFlyoutPresenterStyleProperty, "HD_MenuFlyoutPresenterStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The in-place editor is saved in _component_1 and bound so its DesignArea follows
				/// the element given by the application-area subject on dfw.
				/// </summary>
				internal void dlv(global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor __p1)
				{
					this.__that._component_1 = __p1;
					dfw.__nameScope.RegisterName("PART_InPlaceEditor", __p1);
					__that.@PART_InPlaceEditor = __p1;
					__p1.SetBinding(
						global::Uno.UI.HotDesign.Client.Controls.InPlaceEditor.DesignAreaProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// ElementName takes whatever dfw._PART_ApplicationAreaSubject holds at
							// the moment this method runs. Assigning that field afterwards does
							// not retarget this binding, so dfw must be populated before the
							// method is called.
							ElementName = this.dfw._PART_ApplicationAreaSubject,
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// OverlayGrid and PART_ApplicationArea are plain named grids that go through the
				/// standard sequence: name, store, base URI, complete.
				/// </summary>
				internal void dlw(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("OverlayGrid", __p1);
					__that.@OverlayGrid = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				internal void dlx(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					dfw.__nameScope.RegisterName("PART_ApplicationArea", __p1);
					__that.@PART_ApplicationArea = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// Both device borders are saved in component slots, _component_2 and _component_3.
				/// Their brushes are applied as theme resources, with isThemeResourceExtension set
				/// to true, unlike the static menu styles on the overlay.
				/// </summary>
				internal void dly(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					// As with the other component slots, the border is stored here before it is
					// named or styled.
					this.__that._component_2 = __p1;
					dfw.__nameScope.RegisterName("DeviceReverseBorder", __p1);
					__that.@DeviceReverseBorder = __p1;
					// BorderBrush comes from the HD_GripperBrush key and is flagged as a theme
					// resource, which matches a ThemeResource reference rather than a
					// StaticResource one.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "HD_GripperBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// DeviceBorder gets two resources, its border brush and then its background, each
				/// looked up through the same parse context as every other lookup in this class.
				/// </summary>
				internal void dlz(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					this.__that._component_3 = __p1;
					dfw.__nameScope.RegisterName("DeviceBorder", __p1);
					__that.@DeviceBorder = __p1;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "SystemFillColorSolidNeutralBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.BackgroundProperty, "HD_BackgroundBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__Generic_ee410d91c59ff6c58a12493b1bff17e7.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The zoom container needs no binding or resource here; it only joins the name
				/// scope and the fields of __that.
				/// </summary>
				internal void dma(global::Uno.UI.HotDesign.Client.Controls.ZoomContentControl __p1)
				{
					dfw.__nameScope.RegisterName("PART_ZoomContainer", __p1);
					__that.@PART_ZoomContainer = __p1;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
				/// <summary>
				/// The adorners layer is stored in _component_4 and bound so its DesignArea follows
				/// the element given by dfw._DesignAreaSubject.
				/// </summary>
				internal void dmb(global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer __p1)
				{
					this.__that._component_4 = __p1;
					dfw.__nameScope.RegisterName("PART_AdornersLayer", __p1);
					__that.@PART_AdornersLayer = __p1;
					__p1.SetBinding(
						global::Uno.UI.HotDesign.Client.Adorners.AdornersLayer.DesignAreaProperty,
						new global::Microsoft.UI.Xaml.Data.Binding()
						{
							// The in-place editor reads _PART_ApplicationAreaSubject, while this
							// binding reads _DesignAreaSubject, so the two DesignArea properties
							// can point at different elements. As there, the field's value is
							// taken when this method runs.
							ElementName = this.dfw._DesignAreaSubject,
						}
					);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_Generic_ee410d91c59ff6c58a12493b1bff17e7);
					__p1.CreationComplete();
				}
			}
		}
	}
}
