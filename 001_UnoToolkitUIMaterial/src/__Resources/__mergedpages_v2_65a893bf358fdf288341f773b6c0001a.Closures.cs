// The members of the template builders' setup scopes that their pieces use and no piece declares.
namespace Uno.Toolkit.UI.Material.__Resources
{
	internal partial class __mergedpages_v2_65a893bf358fdf288341f773b6c0001a
	{
		public partial class __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem
		{
			internal sealed partial class ki
			{
				public global::Uno.UI.TemplateMaterializationSettings __settings;
				public __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem __that;
				public __ResDicΞ73_StyΞ2_Set_ValΞ0_ConTem enb;
			}
		}
	}
}
