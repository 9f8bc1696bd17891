/*
 * Builds a per-girl snapshot of attack, costs and display data by combining static settings with
 * the player's saved level, limit-over level and obtained boosters. GetRealGirlData reads
 * girlBaseData by girl id and then by limit-over level, and Initialize fills that table through
 * SetGirlBaseData, so it must run before any lookup. Numeric settings stored as strings are parsed
 * into BigInteger. Level-up costs are memoized in levelUpCostCache under "id_limitOver_level" keys
 * that persist across calls.
 */
using System.Collections.Generic;
using ScottGarland;

public partial class GirlSetting
{
	/// <summary>
	/// Integer ids used as the first key into girlBaseData; maxId equals the highest id assigned
	/// here, 25.
	/// </summary>
	public class GirlId
	{
		public static int Sakura01 = 1;

		public static int Charlotte01 = 2;

		public static int Sword01 = 3;

		public static int KnightDia01 = 4;

		public static int Rabbit = 5;

		public static int Hammer01 = 6;

		public static int Alice01 = 7;

		public static int Shizuku01 = 8;

		public static int Fork01 = 9;

		public static int Yuzuki01 = 10;

		public static int Manami01 = 11;

		public static int Lightsaber01 = 12;

		public static int Gunner01 = 13;

		public static int Hat01 = 14;

		public static int Sanae01 = 15;

		public static int KnightWhite01 = 16;

		public static int Minami01 = 17;

		public static int QueenRed01 = 18;

		public static int Kyouka01 = 19;

		public static int Suica = 20;

		public static int Grape = 21;

		public static int Melon = 22;

		public static int QueenWhite01 = 23;

		public static int Minami_su = 24;

		public static int Kyouka_su = 25;

		public static int maxId = 25;
	}

	/// <summary>
	/// One settings entry per girl per limit-over level; firstAttack, upAttack, firstCost and
	/// baseCost are numeric strings parsed into BigInteger by GetRealGirlData.
	/// </summary>
	public class GirlSettingBase
	{
		public string name;

		public string uniqueName;

		public int equipIndex;

		public string attackEffectName;

		public int attackCount;

		public bool exCharacter;

		public int exStonePrice;

		public int exAttackMagnification;

		public int maxLevel;

		public float attackCycle;

		public string firstAttack;

		public string upAttack;

		public string firstCost;

		public string baseCost;

		public int sort;
	}

	/// <summary>
	/// Computed result holding values copied from the current limit-over entry plus attack and cost
	/// figures derived from saved progress.
	/// </summary>
	public class RealGirlData
	{
		public int id;

		public string fileName;

		public int level;

		public int limitOverLevel;

		public BigInteger attackPerSecond;

		public BigInteger realAttack;

		public BigInteger upAttack;

		public int itemAttackEffective;

		public int itemAttackEffectiveTypeAll;

		public int itemAttackEffectiveTypeGirl;

		public BigInteger nextLevelCost;

		public BigInteger firstCost;

		public BigInteger firstAttack;

		public bool enableLimitOver;

		public BigInteger limitOverCost;

		public string name;

		public string uniqueName;

		public int equipIndex;

		public string attackEffectName;

		public int maxLevel;

		public int attackCount;

		public bool exCharacter;

		public int exStonePrice;

		public int exAttackMagnification;

		public float attackCycle;

		public string baseCost;

		public int sort;
	}

	public static void Initialize()
	{
		SetGirlBaseData();
	}

	/// <summary>
	/// Looks only at the limit-over 0 entry, so the ex flag is taken from a girl's base form.
	/// </summary>
	public static bool IsExCharacter(int girlId)
	{
		return girlBaseData[girlId][0].exCharacter;
	}

	public static GirlSettingBase GetGirlSettingBase(int girlId, int limitOverLevel)
	{
		return girlBaseData[girlId][limitOverLevel];
	}

	public static RealGirlData GetRealGirlData(int girlId)
	{
		RealGirlData realGirlData = new RealGirlData();
		// Read first because the limit-over level selects which settings entry the rest of the
		// method uses.
		realGirlData.limitOverLevel = UserData.GetGirlLimitOverLevel(girlId);
		GirlSettingBase girlSettingBase = girlBaseData[girlId][realGirlData.limitOverLevel];
		realGirlData.id = girlId;
		realGirlData.level = UserData.GetGirlLevel(girlId);
		realGirlData.equipIndex = 1;
		realGirlData.upAttack = new BigInteger(girlSettingBase.upAttack);
		realGirlData.attackPerSecond = new BigInteger(girlSettingBase.firstAttack);
		// Attack at level L is firstAttack + upAttack * (L - 1); for example firstAttack 10,
		// upAttack 3, level 5 gives 22. Level 0 keeps firstAttack.
		if (realGirlData.level != 0)
		{
			realGirlData.attackPerSecond += realGirlData.upAttack * (realGirlData.level - 1);
		}
		Dictionary<int, BoosterSetting.BoosterSettingBase> boosterList = BoosterSetting.GetBoosterList();
		realGirlData.itemAttackEffective = 0;
		realGirlData.itemAttackEffectiveTypeAll = 0;
		realGirlData.itemAttackEffectiveTypeGirl = 0;
		// Only obtained boosters count. AllAttack applies to every girl, while GirlAttack and
		// GirlEvolution apply only when targetGirlId matches. Each matching evolution booster also
		// raises equipIndex, which picks the file suffix.
		foreach (KeyValuePair<int, BoosterSetting.BoosterSettingBase> item in boosterList)
		{
			if (!UserData.IsBoosterGet(item.Value.id))
			{
				continue;
			}
			if (item.Value.effectiveType == BoosterSetting.BoosterEffectiveType.AllAttack)
			{
				realGirlData.itemAttackEffective += item.Value.effective;
				realGirlData.itemAttackEffectiveTypeAll += item.Value.effective;
			}
			else if (item.Value.effectiveType == BoosterSetting.BoosterEffectiveType.GirlAttack && item.Value.targetGirlId == girlId)
			{
				realGirlData.itemAttackEffective += item.Value.effective;
				realGirlData.itemAttackEffectiveTypeGirl += item.Value.effective;
			}
			else if (item.Value.effectiveType == BoosterSetting.BoosterEffectiveType.GirlEvolution && item.Value.targetGirlId == girlId)
			{
				realGirlData.itemAttackEffective += item.Value.effective;
				realGirlData.itemAttackEffectiveTypeGirl += item.Value.effective;
				realGirlData.equipIndex++;
			}
		}
		// The summed percentage uses integer division, for example 22 with 50 percent gives 22 +
		// 1100 / 100 = 33.
		realGirlData.attackPerSecond += realGirlData.attackPerSecond * realGirlData.itemAttackEffective / 100;
		if (girlSettingBase.exCharacter)
		{
			// Ex characters override any evolution count, so their suffix follows limit-over level
			// instead, for example limit-over 1 gives index 2.
			realGirlData.equipIndex = realGirlData.limitOverLevel + 1;
		}
		// equipIndex 2 produces uniqueName + "_02".
		realGirlData.fileName = girlSettingBase.uniqueName + "_" + string.Format("{0:D2}", realGirlData.equipIndex);
		// The cycle is turned into whole tenths with truncation, so 1.5 becomes 15 and realAttack
		// is attackPerSecond * 150 / 100, for example 33 gives 49.
		BigInteger attackCycleTenths = new BigInteger((int)(girlSettingBase.attackCycle * 10f));
		realGirlData.realAttack = realGirlData.attackPerSecond * 10 * attackCycleTenths / 100;
		// Both max level and level 0 report a next cost of zero.
		if (realGirlData.level >= girlSettingBase.maxLevel)
		{
			realGirlData.nextLevelCost = 0;
		}
		else if (realGirlData.level == 0)
		{
			realGirlData.nextLevelCost = 0;
		}
		else if (realGirlData.level == 1)
		{
			realGirlData.nextLevelCost = new BigInteger(girlSettingBase.baseCost);
		}
		else
		{
			// The cost for level L is baseCost grown by 15 percent per level above 1, truncated
			// each step and capped at the 38-nine value. A missing level L entry is derived from
			// the L - 1 entry, which is itself built by the loop when absent. With baseCost 100,
			// level 2 costs 115 and level 3 costs 115 + 17 = 132.
			if (!levelUpCostCache.ContainsKey(girlId + "_" + realGirlData.limitOverLevel + "_" + realGirlData.level))
			{
				if (!levelUpCostCache.ContainsKey(girlId + "_" + realGirlData.limitOverLevel + "_" + (realGirlData.level - 1)))
				{
					BigInteger previousCost = new BigInteger(girlSettingBase.baseCost);
					// Runs from 2 up to L - 1, producing the L - 1 cost; for L = 3 a single step
					// turns 100 into 115.
					for (int i = 2; i < realGirlData.level; i++)
					{
						previousCost += previousCost * 15 / 100;
						if (previousCost > new BigInteger("99999999999999999999999999999999999999"))
						{
							previousCost = new BigInteger("99999999999999999999999999999999999999");
							break;
						}
					}
					levelUpCostCache[girlId + "_" + realGirlData.limitOverLevel + "_" + (realGirlData.level - 1)] = previousCost;
				}
				BigInteger cost = levelUpCostCache[girlId + "_" + realGirlData.limitOverLevel + "_" + (realGirlData.level - 1)];
				cost += cost * 15 / 100;
				if (cost > new BigInteger("99999999999999999999999999999999999999"))
				{
					cost = new BigInteger("99999999999999999999999999999999999999");
				}
				levelUpCostCache[girlId + "_" + realGirlData.limitOverLevel + "_" + realGirlData.level] = cost;
			}
			realGirlData.nextLevelCost = levelUpCostCache[girlId + "_" + realGirlData.limitOverLevel + "_" + realGirlData.level];
		}
		// Limit-over is offered only when an entry for the next limit-over level exists, and its
		// price is that entry's firstCost.
		if (girlBaseData[girlId].ContainsKey(realGirlData.limitOverLevel + 1))
		{
			realGirlData.enableLimitOver = true;
			realGirlData.limitOverCost = new BigInteger(girlBaseData[girlId][realGirlData.limitOverLevel + 1].firstCost);
		}
		else
		{
			realGirlData.enableLimitOver = false;
			realGirlData.limitOverCost = 0;
		}
		// The remaining fields are copied unchanged from the current limit-over entry.
		realGirlData.firstCost = new BigInteger(girlSettingBase.firstCost);
		realGirlData.firstAttack = new BigInteger(girlSettingBase.firstAttack);
		realGirlData.name = girlSettingBase.name;
		realGirlData.uniqueName = girlSettingBase.uniqueName;
		realGirlData.attackEffectName = girlSettingBase.attackEffectName;
		realGirlData.maxLevel = girlSettingBase.maxLevel;
		realGirlData.attackCount = girlSettingBase.attackCount;
		realGirlData.exCharacter = girlSettingBase.exCharacter;
		realGirlData.exStonePrice = girlSettingBase.exStonePrice;
		realGirlData.exAttackMagnification = girlSettingBase.exAttackMagnification;
		realGirlData.attackCycle = girlSettingBase.attackCycle;
		realGirlData.baseCost = girlSettingBase.baseCost;
		realGirlData.sort = girlSettingBase.sort;
		return realGirlData;
	}
}
