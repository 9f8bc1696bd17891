/*
 * Holds two static tables shared by every GirlSetting instance: GirlSettingBase entries keyed by
 * two nested ints, and BigInteger level-up costs keyed by string.
 */
using System.Collections.Generic;
using UnityEngine;
using ScottGarland;

public partial class GirlSetting
{
		public GirlSetting()
		{
		}

		static private Dictionary<int ,Dictionary<int ,GirlSettingBase>> girlBaseData = new Dictionary<int, Dictionary<int, GirlSettingBase>>();
 
		#region Upgrade
 
		public static Dictionary<string,BigInteger> levelUpCostCache = new Dictionary<string , BigInteger> ();
 
		#endregion
}
