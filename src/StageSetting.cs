/*
 * Holds the stage tables for a 31-stage battle sequence and turns one stage's entry into the
 * enemies, boss hit points and rewards for a fight. The static constructor fills stageSetting with
 * backgrounds, image names, minion time values and clear rewards. It also fills
 * enemyTreasureSetting with "code,count" drop strings for two clear tiers, and leaves every
 * hit-point and bonus field at a placeholder of 1. Initialize replaces those placeholders once,
 * guarded by a flag. GetPlayingStageData runs Initialize and then GetRealStageData for the stage
 * UserData reports. GetRealStageData reads the clear count, damage and GetTotalPPS at each call to
 * build the result.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Every member used here is static, so the class only serves as a container for the shared tables.
/// The nested classes below are plain field holders with no behavior of their own.
/// </summary>
public class StageSetting
{
	/// <summary>
	/// Reward kinds carried by treasureSetting. Empty is the first member and so the default value,
	/// which means a treasureSetting created with no initializer reads as Empty; GetRealStageData
	/// relies on that for minions with no drop.
	/// </summary>
	public enum TreasureType {
		Empty,
		/// <summary>
		/// Gold appears only in the clearBonus and clearBonus2 lists; the drop strings decoded in
		/// GetRealStageData have no code that produces it.
		/// </summary>
		Gold,
		/// <summary>
		/// Drop codes "1" to "5" are mapped to Material1 to Material5 by explicit switch cases, not
		/// by casting the number. The code is therefore not the enum's numeric value: code 1 gives
		/// Material1, whose underlying value is 2. Reordering members here does not change
		/// decoding, but adding a material needs a new case in both switches.
		/// </summary>
		Material1,
		Material2,
		Material3,
		Material4,
		Material5,
	}

	/// <summary>
	/// The per-fight result of GetRealStageData. A new instance is created on every call. The
	/// clearBonus array inside it is the same array object as in the stage table.
	/// </summary>
	public class RealStageData
	{
		/// <summary>
		/// Copied straight from the stage's background name, with no tier choice.
		/// </summary>
		public string background;
		/// <summary>
		/// Minions sit at indexes 0 to enemyCount - 1 and the boss at index enemyCount, so the
		/// length is enemyCount + 1 and the last slot is always the boss.
		/// </summary>
		public EnemySettingBase[] enemy;
        public string bossImageFile;
		/// <summary>
		/// Points at the stage's clearBonus array when the clear count is zero and at clearBonus2
		/// otherwise. Because the reference is shared, changing an element here also changes what
		/// later calls return for that stage.
		/// </summary>
		public treasureSetting[] clearBonus;
		/// <summary>
		/// One drop per minion, indexed like enemy. There is no slot for the boss, so this array is
		/// one shorter than enemy.
		/// </summary>
		public treasureSetting[] enemyTreasure;
	}

	/// <summary>
	/// Static description of one stage. Fields without a 2 suffix are read while the game clear
	/// count is zero, and the 2 fields are read for any higher count. The hit-point and bonus
	/// fields hold 1 from the static constructor until Initialize writes the real numbers.
	/// </summary>
	public class StageSettingBase
	{
		/// <summary>
		/// Background resource name. Stages may share one; for example, stages 3, 7, 11 and 25 all
		/// use background_3.
		/// </summary>
		public string background;
        /// <summary>
        /// Damage target for tier 0. The part not yet dealt, stageHp minus
        /// UserData.GetStageTotalDamage(), is added to the boss when positive. Example: stage 1's
        /// 15000 with 5000 already dealt adds 10000.
        /// </summary>
        public ScottGarland.BigInteger stageHp;
        /// <summary>
        /// Tier-1 counterpart of stageHp, used whenever the clear count is one or more.
        /// </summary>
        public ScottGarland.BigInteger stageHp2;
        /// <summary>
        /// Starting boss HP on tier 0. The remaining-damage margin and the GetTotalPPS bonus are
        /// added on top of it.
        /// </summary>
        public ScottGarland.BigInteger minBossHp;
        /// <summary>
        /// Starting boss HP on tier 1; it replaces minBossHp entirely rather than adding to it.
        /// </summary>
        public ScottGarland.BigInteger minBossHp2;
        /// <summary>
        /// Multiplier on GetTotalPPS() that is added to boss HP on tier 0. Example: stage 1's value
        /// of 180 with a total of 50 adds 9000.
        /// </summary>
        public int bonusBossHPByPPS;
        /// <summary>
        /// Tier-1 multiplier, used in place of bonusBossHPByPPS once the clear count is non-zero.
        /// </summary>
        public int bonusBossHPByPPS2;
		/// <summary>
		/// Per-minion multipliers. Minion i gets GetTotalPPS() times zakoHpSecond[i % length], so a
		/// shorter array would repeat from its start. Stage 1's eight values match its enemyCount
		/// of 8, and the other stages list ten.
		/// </summary>
		public int[] zakoHpSecond;
		/// <summary>
		/// Number of minions before the boss. It sizes enemy (plus one for the boss) and
		/// enemyTreasure, and it bounds both loops in GetRealStageData. Each drop row for the stage
		/// therefore needs at least this many entries. Stage 31 does not set it, so it keeps the
		/// int default of 0.
		/// </summary>
		public int enemyCount;
		/// <summary>
		/// Image name given to the boss entry at index enemyCount.
		/// </summary>
		public string bossImageFile;
        /// <summary>
        /// Pool of minion images chosen through enemyOrder rather than by minion index. Names are
        /// used exactly as written, so a stage can show another stage's image, as stage 14's third
        /// entry names enemy4_5.
        /// </summary>
        public string[] enemyImageFile;
        /// <summary>
        /// Tier-0 clear reward list, passed by reference into RealStageData.clearBonus.
        /// </summary>
        public treasureSetting[] clearBonus;
        /// <summary>
        /// Reward list returned in place of clearBonus once the game has been cleared at least
        /// once. Its gold amounts are far larger, with up to 32 digits.
        /// </summary>
        public treasureSetting[] clearBonus2;
	}

	/// <summary>
	/// One combatant entry. Minions and the boss share this type and differ only in where their hp
	/// comes from.
	/// </summary>
	public class EnemySettingBase
	{
        /// <summary>
        /// Resource name taken from enemyImageFile through enemyOrder for minions, or from
        /// bossImageFile for the boss.
        /// </summary>
        public string imageFileName;
        /// <summary>
        /// For a minion, GetTotalPPS() times a zakoHpSecond value. For the boss, the base plus
        /// margin plus bonus sum built in GetRealStageData.
        /// </summary>
        public ScottGarland.BigInteger hp;
	}

	/// <summary>
	/// A reward of one type and amount. An instance made with no initializer (type Empty) marks a
	/// minion that drops nothing.
	/// </summary>
	public class treasureSetting
	{
		public TreasureType type;
        /// <summary>
        /// BigInteger holds amounts such as the clearBonus2 gold values, which run past 30 digits
        /// and far exceed the range of long.
        /// </summary>
        public ScottGarland.BigInteger count;
	}

    /// <summary>
    /// Keyed by stage id, with ids 1 to 31 added by the static constructor. GetRealStageData uses
    /// the indexer directly, so an id with no entry throws KeyNotFoundException. Initialize writes
    /// into these same objects in place.
    /// </summary>
    public static Dictionary<int, StageSettingBase> stageSetting;
	/// <summary>
	/// Indexed as [clearTier][stageId - 1][minion]. Tier 0 is read while the clear count is zero
	/// and tier 1 afterwards, with 30 stage rows per tier. Each cell is either empty (no drop) or
	/// "code,count"; for example, "2,4" means four of Material2.
	/// </summary>
	private static string[][][] enemyTreasureSetting;

	/// <summary>
	/// Maps a minion's position to an index into enemyImageFile, read as enemyOrder[i % 30]. No
	/// stage has more than 10 minions, so only the first ten values (0, 3, 4, 7, 5, 1, 6, 8, 2, 9)
	/// are reached. For example, minion 1 shows enemyImageFile[3] and minion 8 shows
	/// enemyImageFile[2]. All values lie from 0 to 9, so enemyImageFile needs ten entries whenever
	/// minion 9 exists.
	/// </summary>
	static int[] enemyOrder = { 0, 3, 4, 7, 5, 1, 6, 8, 2, 9,
                                1, 5, 6, 8, 3, 2, 4, 7, 0, 9,
                                2, 3, 6, 9, 4, 0, 5, 7, 1, 8 };

    /// <summary>
    /// Adds up the drop amounts per material code for each of the 30 stage rows in both tiers and
    /// logs one message per stage and tier, 60 messages in all. It reads only enemyTreasureSetting,
    /// which the static constructor fills, so it does not depend on Initialize having run.
    /// </summary>
    public static void enemyTreasureSettingDebug()
    {
        // Walks tier 0 (first clear) and then tier 1 (later clears), matching the two outer arrays
        // of enemyTreasureSetting.
        for (int clearTier = 0; clearTier <= 1; clearTier++) {
            // Row indexes are zero-based, so row 0 is stage 1. The log prints stage + 1 so the
            // number matches the stage ids used by stageSetting.
            for (int stage = 0; stage < 30; stage++) {
                // Indexed directly by the numeric code 1 to 5. Slot 0 is never written, so it only
                // keeps the code-to-slot mapping simple.
                int[] treasureCount = new int[6];
                // Uses each row's own length, so stage 1's eight-entry rows are summed without
                // reading past their end.
                for (int i = 0; i < enemyTreasureSetting[clearTier][stage].Length; i++) {
                    // An empty cell means the minion drops nothing and has no code to parse.
                    if (enemyTreasureSetting[clearTier][stage][i] == string.Empty) continue;
                    // "3,25" becomes ["3", "25"]. The code is then matched as text, and the amount
                    // goes through int.Parse, which throws FormatException on text that is not an
                    // integer.
                    var treasureArray = enemyTreasureSetting[clearTier][stage][i].Split(',');
                    switch (treasureArray[0])
                    {
                    case "1":
                        // Example: tier 0's stage 1 row holds "1,1" at positions 1 and 5, so
                        // material1 totals 2 and the other materials total 0.
                        treasureCount[1] += int.Parse(treasureArray[1]);
                        break;
                    case "2":
                        treasureCount[2] += int.Parse(treasureArray[1]);
                        break;
                    case "3":
                        treasureCount[3] += int.Parse(treasureArray[1]);
                        break;
                    case "4":
                        treasureCount[4] += int.Parse(treasureArray[1]);
                        break;
                    case "5":
                        treasureCount[5] += int.Parse(treasureArray[1]);
                        break;
                    // Codes outside "1" to "5" are left out of the totals; GetRealStageData turns
                    // the same codes into an empty drop.
                    default:
                        break;
                    }
                }
                // The header line labels the tier as clearCount 0 or 1 and the stage by its
                // one-based id; a material line for each code follows.
                var log = "clearCount " + clearTier + " stage " + (stage + 1) + "\n";
                log += "material1 " + treasureCount[1] + "\n";
                log += "material2 " + treasureCount[2] + "\n";
                log += "material3 " + treasureCount[3] + "\n";
                log += "material4 " + treasureCount[4] + "\n";
                log += "material5 " + treasureCount[5] + "\n";
                // The whole block for one stage and tier is logged as a single Unity console
                // message.
                UnityEngine.Debug.Log(log);
            }
        }
    }

    #region Initialize
	/// <summary>
	/// Set to true only after every write in Initialize, so the hit-point overwrite runs once per
	/// process. Until then the hit-point fields keep the constructor's placeholder 1.
	/// </summary>
	private static bool initialized = false;

	/// <summary>
	/// Runs once, before the first use of any StageSetting member, as C# guarantees for static
	/// constructors. It builds both tables: every stage entry with placeholder hit points and
	/// bonuses of 1, then the drop strings. Stage 31 sets neither enemyCount nor clearBonus, so
	/// both keep their default values.
	/// </summary>
	static StageSetting()
	{
        // Entries are inserted with Add, which throws ArgumentException on a repeated key, so each
        // stage id can appear only once.
        stageSetting = new Dictionary<int, StageSettingBase>();

		// stage1
		stageSetting.Add(1,
		                 new StageSettingBase()
		{
			background = "background_1",
			stageHp = new ScottGarland.BigInteger("1"),
            minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {20, 25, 30, 40, 25, 30, 40, 60},
			enemyCount = 8,
			bossImageFile = "boss_1",
			enemyImageFile = new string[] {"enemy1_1","enemy1_2","enemy1_3","enemy1_4","enemy1_5","enemy1_6","enemy1_7","enemy1_8","enemy1_9","enemy1_10"},
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("60000")},
		        new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("4967676445650000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("259")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("459")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("65")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("6")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage2
		stageSetting.Add(2,
		                 new StageSettingBase()
		{
			background = "background_2",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {25, 30, 35, 60, 35, 35, 45, 60, 45, 60},
			enemyCount = 10,
			bossImageFile = "boss_2",
            enemyImageFile = new string[] {"enemy2_1","enemy2_2","enemy2_3","enemy2_4","enemy2_5","enemy2_6","enemy2_7","enemy2_8","enemy2_9","enemy2_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("3995000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("5")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("5961211734780000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("318")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("410")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("35")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("135")},
			} , 
		});

		// stage3
		stageSetting.Add(3,
		                 new StageSettingBase()
		{
			background = "background_3",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {30, 35, 40, 65, 40, 40, 50, 65, 50, 65},
			enemyCount = 10,
			bossImageFile = "boss_3",
            enemyImageFile = new string[] {"enemy3_1","enemy3_2","enemy3_3","enemy3_4","enemy3_5","enemy3_6","enemy3_7","enemy3_8","enemy3_9","enemy3_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("296000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("8")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("7153454081736000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("120")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("410")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("186")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("53")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage4
		stageSetting.Add(4,
		                 new StageSettingBase()
		{
			background = "background_4",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_4",
            enemyImageFile = new string[] {"enemy4_1","enemy4_2","enemy4_3","enemy4_4","enemy4_5","enemy4_6","enemy4_7","enemy4_8","enemy4_9","enemy4_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("3141500000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("8")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("8584144898083200000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("298")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("427")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("75")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("85")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage5
		stageSetting.Add(5,
		                 new StageSettingBase()
		{
			background = "background_5",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_5",
            enemyImageFile = new string[] {"enemy5_1","enemy5_2","enemy5_3","enemy5_4","enemy5_5","enemy5_6","enemy5_7","enemy5_8","enemy5_9","enemy5_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("25973500000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("12")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("10300973877699800000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("408")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("281")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("102")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("67")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage6
		stageSetting.Add(6,
		                 new StageSettingBase()
		{
			background = "background_6",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_6",
            enemyImageFile = new string[] {"enemy6_1","enemy6_2","enemy6_3","enemy6_4","enemy6_5","enemy6_6","enemy6_7","enemy6_8","enemy6_9","enemy6_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("214735000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("12")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("5")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("12361168653239800000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("328")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("469")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("141")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("55")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage7
		stageSetting.Add(7,
		                 new StageSettingBase()
		{
			background = "background_3",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_7",
            enemyImageFile = new string[] {"enemy7_1","enemy7_2","enemy7_3","enemy7_4","enemy7_5","enemy7_6","enemy7_7","enemy7_8","enemy7_9","enemy7_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("2197350000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("18")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("6")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("14833402383887800000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("140")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("743")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("69")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
		});

		// stage8
		stageSetting.Add(8,
		                 new StageSettingBase()
		{
			background = "background_2",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_8",
            enemyImageFile = new string[] {"enemy8_1","enemy8_2","enemy8_3","enemy8_4","enemy4_5","enemy8_6","enemy8_7","enemy8_8","enemy8_9","enemy8_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("12888500000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("48")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("5")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("17800082860665300000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("891")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("238")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("64")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("46")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage9
		stageSetting.Add(9,
		                 new StageSettingBase()
		{
			background = "background_9",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_9",
            enemyImageFile = new string[] {"enemy9_1","enemy9_2","enemy9_3","enemy9_4","enemy9_5","enemy9_6","enemy9_7","enemy9_8","enemy9_9","enemy9_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("62970000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("24")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("7")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("21360099432798400000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("285")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("258")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("74")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("149")},
			} , 
		});

		// stage10
		stageSetting.Add(10,
		                 new StageSettingBase()
		{
			background = "background_10",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_10",
            enemyImageFile = new string[] {"enemy10_1","enemy10_2","enemy10_3","enemy10_4","enemy10_5","enemy10_6","enemy10_7","enemy10_8","enemy10_9","enemy10_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("454700000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("27")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("19")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("25632119319358100000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("214")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("244")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("223")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("42")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage11
		stageSetting.Add(11,
		                 new StageSettingBase()
		{
			background = "background_3",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_11",
            enemyImageFile = new string[] {"enemy11_1","enemy11_2","enemy11_3","enemy11_4","enemy11_5","enemy11_6","enemy11_7","enemy11_8","enemy11_9","enemy11_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("5978000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("45")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("13")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("4")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("30758543183229700000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("328")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("743")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("67")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("27")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage12
		stageSetting.Add(12,
		                 new StageSettingBase()
		{
			background = "background_1",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_12",
            enemyImageFile = new string[] {"enemy12_1","enemy12_2","enemy12_3","enemy12_4","enemy12_5","enemy12_6","enemy12_7","enemy12_8","enemy12_9","enemy12_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("19550000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("123")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("18")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("36910251819875600000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("891")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("208")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("86")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("37")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage13
		stageSetting.Add(13,
		                 new StageSettingBase()
		{
			background = "background_5",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_13",
            enemyImageFile = new string[] {"enemy13_1","enemy13_2","enemy13_3","enemy13_4","enemy3_4","enemy13_6","enemy13_7","enemy13_8","enemy13_9","enemy13_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("64549000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("90")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("26")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("4")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("44292302183850700000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("140")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("743")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("62")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("67")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
		});

		// stage14
		stageSetting.Add(14,
		                 new StageSettingBase()
		{
			background = "background_4",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_14",
            enemyImageFile = new string[] {"enemy14_1","enemy14_2","enemy4_5","enemy14_4","enemy14_5","enemy14_6","enemy14_7","enemy14_8","enemy14_9","enemy14_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("1240490000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("120")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("36")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("5")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("53150762620620900000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("150")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("347")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("223")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("30")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
		});

		// stage15
		stageSetting.Add(15,
		                 new StageSettingBase()
		{
			background = "background_6",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_15",
            enemyImageFile = new string[] {"enemy15_1","enemy15_2","enemy15_3","enemy15_4","enemy15_5","enemy15_6","enemy15_7","enemy15_8","enemy15_9","enemy15_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("3779900000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("168")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("50")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("7")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("63780915144745100000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("285")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("214")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("69")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("149")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage16
		stageSetting.Add(16,
		                 new StageSettingBase()
		{
			background = "background_5",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_16",
            enemyImageFile = new string[] {"enemy16_1","enemy16_2","enemy16_3","enemy16_4","enemy16_5","enemy16_6","enemy16_7","enemy16_8","enemy16_9","enemy16_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("65849000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("180")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("25")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("18")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("76537098173694100000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("314")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("196")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("108")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("163")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage17
		stageSetting.Add(17,
		                 new StageSettingBase()
		{
			background = "background_17",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_17",
            enemyImageFile = new string[] {"enemy17_1","enemy17_2","enemy17_3","enemy17_4","enemy17_5","enemy17_6","enemy15_4","enemy17_8","enemy17_9","enemy17_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("170000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("90")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("98")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("14")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("4")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("91844517808432900000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("980")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("261")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("51")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage18
		stageSetting.Add(18,
		                 new StageSettingBase()
		{
			background = "background_4",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_18",
            enemyImageFile = new string[] {"enemy3_4","enemy18_2","enemy18_3","enemy18_4","enemy18_5","enemy18_6","enemy18_7","enemy18_8","enemy18_9","enemy18_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("347990000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("240")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("138")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("7")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("6")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("110213421370119000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("314")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("817")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("39")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage19
		stageSetting.Add(19,
		                 new StageSettingBase()
		{
			background = "background_5",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_19",
            enemyImageFile = new string[] {"enemy19_1","enemy19_2","enemy19_3","enemy19_4","enemy16_4","enemy19_6","enemy19_7","enemy19_8","enemy19_9","enemy19_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("850000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("120")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("193")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("28")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("4")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("132256105644143000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("235")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("235")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("245")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("52")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage20
		stageSetting.Add(20,
		                 new StageSettingBase()
		{
			background = "background_6",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_20",
            enemyImageFile = new string[] {"enemy20_1","enemy20_2","enemy20_3","enemy20_4","enemy15_4","enemy20_6","enemy20_7","enemy20_8","enemy20_9","enemy20_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("1979900000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("180")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("95")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("38")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("5")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("158707326772972000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("408")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("206")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("62")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("163")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage21
		stageSetting.Add(21,
		                 new StageSettingBase()
		{
			background = "background_9",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_21",
            enemyImageFile = new string[] {"enemy21_1","enemy21_2","enemy21_3","enemy21_4","enemy21_5","enemy21_6","enemy21_7","enemy21_8","enemy21_9","enemy21_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("8737110000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("360")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("480")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("60")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("2")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("190448792127566000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("980")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("261")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("64")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage22
		stageSetting.Add(22,
		                 new StageSettingBase()
		{
			background = "background_1",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_22",
            enemyImageFile = new string[] {"enemy22_1","enemy22_2","enemy22_3","enemy16_4","enemy22_5","enemy22_6","enemy22_7","enemy22_8","enemy22_9","enemy22_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("24561890000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("120")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("540")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("76")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("18")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("228538550553080000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("314")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("817")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("64")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage23
		stageSetting.Add(23,
		                 new StageSettingBase()
		{
			background = "background_10",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_23",
            enemyImageFile = new string[] {"enemy23_1","enemy4_5","enemy23_3","enemy15_4","enemy23_5","enemy23_6","enemy23_7","enemy23_8","enemy23_9","enemy23_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("87371100000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("100")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("160")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("30")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("48")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("274246260663696000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("59")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("235")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("245")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("52")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
		});

		// stage24
		stageSetting.Add(24,
		                 new StageSettingBase()
		{
			background = "background_17",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_24",
            enemyImageFile = new string[] {"enemy24_1","enemy24_2","enemy24_3","enemy24_4","enemy24_5","enemy24_6","enemy24_7","enemy24_8","enemy24_9","enemy24_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("245618900000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("600")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("330")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("105")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("9")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("329095512796435000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("176")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("284")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("78")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("163")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage25
		stageSetting.Add(25,
		                 new StageSettingBase()
		{
			background = "background_3",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_25",
            enemyImageFile = new string[] {"enemy25_1","enemy25_2","enemy4_5","enemy25_4","enemy25_5","enemy25_6","enemy25_7","enemy25_8","enemy25_9","enemy25_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("523711000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("100")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("360")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("150")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("21")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("394914615355722000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("980")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("261")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("64")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage26
		stageSetting.Add(26,
		                 new StageSettingBase()
		{
			background = "background_26",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_26",
            enemyImageFile = new string[] {"enemy26_1","enemy3_4","enemy26_3","enemy26_4","enemy15_4","enemy26_6","enemy26_7","enemy26_8","enemy26_9","enemy26_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("2456189000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("120")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("420")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("168")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("21")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("473897538426866000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("150")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("817")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("85")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("52")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
		});

		// stage27
		stageSetting.Add(27,
		                 new StageSettingBase()
		{
			background = "background_2",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_27",
            enemyImageFile = new string[] {"enemy27_1","enemy27_2","enemy27_3","enemy27_4","enemy27_5","enemy27_6","enemy27_7","enemy27_8","enemy27_9","enemy27_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("6737110000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("100")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("450")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("372")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("9")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("568677046112239000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("282")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("320")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("245")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("52")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("1")},
			} , 
		});

		// stage28
		stageSetting.Add(28,
		                 new StageSettingBase()
		{
			background = "background_4",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_28",
            enemyImageFile = new string[] {"enemy3_4","enemy28_2","enemy28_3","enemy28_4","enemy16_4","enemy28_6","enemy28_7","enemy28_8","enemy28_9","enemy28_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("34561890000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("720")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("480")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("35")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("27")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("4")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("682412455334687000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("341")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("261")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("40")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("163")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
		});

		// stage29
		stageSetting.Add(29,
		                 new StageSettingBase()
		{
			background = "background_17",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_29",
            enemyImageFile = new string[] {"enemy4_5","enemy29_2","enemy29_3","enemy15_4","enemy29_5","enemy29_6","enemy27_9","enemy29_8","enemy29_9","enemy29_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("62371100000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("180")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("600")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("240")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("30")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("4")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("818894946401624000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("980")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("261")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("71")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("20")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("2")},
			} , 
		});

		// stage30
		stageSetting.Add(30,
		                 new StageSettingBase()
		{
			background = "background_26",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			enemyCount = 10,
			bossImageFile = "boss_30",
            enemyImageFile = new string[] {"enemy30_1","enemy15_4","enemy30_3","enemy30_4","enemy30_5","enemy30_6","enemy27_9","enemy30_8","enemy30_9","enemy30_10"}, 
			clearBonus = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("4675518900000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("200")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("660")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("300")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("36")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("6")},
			} , 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("982673935681949000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("140")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("817")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("78")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("57")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("3")},
			} , 
		});

		// stage31
		stageSetting.Add(31,
		                 new StageSettingBase()
		{
			background = "background_31",
			stageHp = new ScottGarland.BigInteger("1"),
			minBossHp = new ScottGarland.BigInteger("1"),
			stageHp2 = new ScottGarland.BigInteger("1"),
			minBossHp2 = new ScottGarland.BigInteger("1"),
			bonusBossHPByPPS = 1,
			bonusBossHPByPPS2 = 1,
			zakoHpSecond = new int [] {35, 40, 45, 70, 45, 45, 55, 70, 55, 70},
			bossImageFile = "boss_31",
            enemyImageFile = new string[] {"enemy30_1","enemy30_2","enemy16_4","enemy30_4","enemy30_5","enemy30_6","enemy30_7","enemy30_8","enemy30_9","enemy30_10"}, 
			clearBonus2 = new [] { new treasureSetting() {type = TreasureType.Gold, count = new ScottGarland.BigInteger("42818900000000000000000000000000")},
				new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger("270")},
				new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger("1362")},
				new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger("97")},
				new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger("100")},
				new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger("11")},
			} , 
		});

		// TreasureSettings
		enemyTreasureSetting = new string[][][] {
			// 最初のクリア時
			new string[][]{
				new string[]{ string.Empty, "1,1", string.Empty, string.Empty, string.Empty, "1,1", string.Empty, string.Empty }, 
				new string[]{ "1,1", string.Empty, "1,1", string.Empty, "1,1", "1,1", "1,1", "1,1", "1,1", "1,1" }, 
				new string[]{ "1,1", "1,1", "1,1", "1,1", "1,1", "1,1", "1,1", "1,1", "1,1", "1,1" }, 
				new string[]{ "1,2", "1,1", "1,2", "2,1", "1,2", "1,2", string.Empty, "1,2", "1,2", "1,2" }, 
				new string[]{ "1,2", "1,2", "1,2", "1,2", string.Empty, "1,2", "1,2", "1,2", "1,2", "2,1" }, 
				new string[]{ "1,2", "1,2", "1,2", "1,2", "2,1", "1,2", "1,2", "1,2", "1,2", "2,1" }, 
				new string[]{ "1,2", string.Empty, "1,2", "2,1", string.Empty, "1,2", "2,1", "1,2", "3,1", "2,1" }, 
				new string[]{ "1,2", "1,2", "2,2", "1,2", string.Empty, "1,2", "2,2", "1,2", "3,1", "1,2" }, 
				new string[]{ "1,4", "1,4", "1,4", "2,3", "1,4", "1,4", "1,4", "1,4", "3,1", "1,4" }, 
				new string[]{ "1,2", "2,4", "1,2", "1,2", "1,2", "1,2", "1,2", "3,1", "1,2", "1,2" }, 
				new string[]{ "1,3", "2,4", "2,5", "1,3", "1,3", "1,3", "2,4", "3,1", "1,3", "1,3" }, 
				new string[]{ "1,6", "2,3", "1,6", "2,3", "1,6", "1,6", string.Empty, "1,6", "2,3", "3,2" }, 
				new string[]{ "1,20", string.Empty, "1,20", "3,1", "1,22", "3,1", "2,6", "1,20", string.Empty, "2,6" }, 
				new string[]{ string.Empty, "1,20", "2,6", "1,20", "2,5", "2,6", string.Empty, "3,2", "1,20", string.Empty }, 
				new string[]{ "2,6", "1,20", "2,6", "1,20", "2,6", "1,20", "3,2", "1,20", "2,6", "3,2" }, 
				new string[]{ "1,28", "3,2", "2,17", "1,28", "3,3", "1,28", "2,17", "1,28", "4,1", string.Empty }, 
				new string[]{ "1,30", "3,6", "1,30", "4,1", "2,8", "3,6", "1,30", "2,9", "4,1", "1,30" }, 
				new string[]{ "3,3", string.Empty, "2,33", "1,30", "4,2", "2,33", "1,30", "3,3", string.Empty, "3,3" }, 
				new string[]{ "1,40", "4,2", "2,30", "3,4", "1,40", "2,32", "1,40", "2,30", "1,40", "4,2" }, 
				new string[]{ "3,9", "2,32", "3,9", "1,40", string.Empty, "1,40", "4,3", "2,32", "2,32", "2,32" }, 
				new string[]{ "1,40", "4,2", "2,30", "3,13", "1,40", "4,2", "3,13", "2,30", "5,1", "1,40" }, 
				new string[]{ "1,120", "2,80", "1,120", "3,20", "5,2", "2,80", "3,20", "4,1", "2,80", "2,80" }, 
				new string[]{ "3,25", "5,1", "2,90", "2,90", "3,25", "2,90", "1,80", "4,12", "2,90", "5,1" }, 
				new string[]{ "4,16", "2,50", string.Empty, "3,10", "5,1", "3,10", "5,1", "1,50", "4,16", "2,50" }, 
				new string[]{ "4,3", "1,200", "5,1", "2,110", "3,35", "2,110", "3,35", "4,3", "1,200", "5,1" }, 
				new string[]{ "3,50", "4,7", "2,30", "2,70", "4,7", "2,70", "1,50", "2,70", "3,50", "5,2" }, 
				new string[]{ "5,2", "1,80", "3,56", "2,70", "3,56", "2,70", "2,70", "4,7", "2,70", "4,7" }, 
				new string[]{ "2,90", "4,3", "3,124", "1,50", "2,60", "3,124", "2,90", "5,2", "2,60", "4,3" }, 
				new string[]{ "2,80", "3,25", "1,240", "2,80", "1,240", "4,9", "5,2", "2,80", "2,80", "4,9" }, 
				new string[]{ "2,100", "1,120", "3,80", "2,100", "4,10", "2,100", "3,80", "2,100", "4,10", "5,2" }, 
			},
			// 2度目以降のクリア時
			new string[][]{
				new string[]{ "1,70", "2,220", "3,100", "4,24", "2,220", "3,100", "1,70", "5,4" }, 
				new string[]{ "1,100", "5,1", "2,150", "1,23", "3,23", "3,20", "4,2", "2,156", "1,50", "4,2" }, 
				new string[]{ "1,106", string.Empty, "2,137", "4,30", "2,137", "4,30", "3,25", "4,30", "1,106", string.Empty }, 
				new string[]{ "4,17", string.Empty, "3,62", "1,80", "4,18", "3,62", "2,137", string.Empty, "2,137", string.Empty }, 
				new string[]{ "4,20", "2,100", "3,25", "1,100", "4,17", "1,99", "2,84", "4,20", "2,100", "3,25" }, 
				new string[]{ "1,100", "4,23", "2,87", "3,34", "1,72", "3,34", "2,100", string.Empty, "1,100", "4,22" }, 
				new string[]{ "1,100", "4,12", "3,50", "2,100", "2,100", "4,12", "2,113", "3,44", "1,119", "4,12" }, 
				new string[]{ "3,24", "1,90", "3,24", "2,200", "4,23", string.Empty, "2,200", "5,1", "2,95", "4,23" }, 
				new string[]{ "3,22", "1,200", "4,16", "2,79", "1,194", "3,21", "2,79", "5,1", "1,200", "4,15" }, 
				new string[]{ "1,95", "3,24", "2,86", "4,33", "3,25", "2,86", "4,33", string.Empty, "1,95", "4,33" }, 
				new string[]{ "3,75", "2,81", string.Empty, "1,76", "4,14", "2,81", "4,14", "1,67", "3,74", "5,1" }, 
				new string[]{ "3,23", "1,110", "2,95", "1,109", "5,1", "2,200", "4,9", "2,200", "4,9", "3,22" }, 
				new string[]{ "1,300", "3,30", "1,294", "4,12", "2,70", "4,13", string.Empty, "2,69", "3,28", "5,1" }, 
				new string[]{ "2,200", "4,22", "1,90", "3,21", "2,200", string.Empty, "3,21", "4,22", "2,95", "5,1" }, 
				new string[]{ "3,74", string.Empty, "3,75", string.Empty, "2,116", "1,100", "5,2", "4,10", "2,116", "4,10" }, 
				new string[]{ "1,95", "2,71", "1,95", "2,72", "4,33", "4,33", "3,23", string.Empty, "3,23", "4,33" }, 
				new string[]{ "4,59", "1,100", string.Empty, "2,60", "3,36", "2,71", "4,50", "3,36", "1,109", string.Empty }, 
				new string[]{ "1,200", "3,24", "2,90", "1,200", "1,53", "4,34", "5,1", "2,84", "1,200", "3,23" }, 
				new string[]{ "1,100", "5,1", "2,200", "3,47", string.Empty, "2,145", "4,13", "2,200", "4,13", "1,109" }, 
				new string[]{ "1,157", "4,12", "3,80", string.Empty, "5,1", "4,12", "3,83", "4,11", "2,157", string.Empty }, 
				new string[]{ string.Empty, "1,140", "4,59", "2,137", string.Empty, "3,20", "4,50", "1,132", string.Empty, "3,21" }, 
				new string[]{ "4,43", "1,200", "3,47", "2,87", string.Empty, "1,53", "1,200", "2,87", "1,200", "5,1" }, 
				new string[]{ string.Empty, "1,109", "3,47", "2,200", string.Empty, "2,45", "1,100", string.Empty, "2,300", "4,43" }, 
				new string[]{ string.Empty, "1,39", "2,77", "4,12", "5,1", "3,163", "4,11", "4,12", "2,80", "5,1" }, 
				new string[]{ "2,90", "3,26", "4,50", "1,59", "5,1", "1,59", "4,59", string.Empty, "2,99", "3,26" }, 
				new string[]{ "1,300", "3,23", "2,84", "4,20", "1,53", "5,1", "2,90", "4,23", "1,300", "3,24" }, 
				new string[]{ "2,200", "1,100", "3,20", "2,45", string.Empty, "3,17", "4,35", "2,300", "5,2", "3,20" }, 
				new string[]{ "4,17", "1,188", string.Empty, "2,100", "3,80", "5,1", string.Empty, "2,113", "3,83", "4,18" }, 
				new string[]{ "3,14", "5,1", "1,100", "4,50", "2,80", "5,1", "1,127", "4,59", "2,94", "3,14" }, 
				new string[]{ "4,13", "1,200", "3,23", "2,90", "1,53", "1,200", "2,84", "3,24", "1,200", "5,1" }, 
			}
		};

    }
    #endregion

    /// <summary>
    /// Overwrites the constructor's placeholders with the real stageHp, stageHp2, minBossHp,
    /// minBossHp2, bonusBossHPByPPS and bonusBossHPByPPS2 values for stages 1 to 31. The writes go
    /// into the shared StageSettingBase objects, so every later GetRealStageData call sees them.
    /// GetPlayingStageData calls it first; GetRealStageData does not, so a direct caller gets the
    /// placeholder values unless Initialize has already run.
    /// </summary>
    public static void Initialize()
	{
		// Later calls return at once, because the flag is set after all writes have finished.
		if (initialized == true) return;

        // Tier-0 damage targets, rising from 15000 on stage 1. Stage 1's 15000 is ten times its
        // minBossHp of 1500 below, and stage 2's 9990000 is ten times 999000.
        stageSetting[1].stageHp = new ScottGarland.BigInteger("15000");
        stageSetting[2].stageHp = new ScottGarland.BigInteger("9990000");
        stageSetting[3].stageHp = new ScottGarland.BigInteger("592000000");
        stageSetting[4].stageHp = new ScottGarland.BigInteger("6283000000");
        stageSetting[5].stageHp = new ScottGarland.BigInteger("51947000000");
        stageSetting[6].stageHp = new ScottGarland.BigInteger("429470000000");
        stageSetting[7].stageHp = new ScottGarland.BigInteger("4394700000000");
        stageSetting[8].stageHp = new ScottGarland.BigInteger("25777000000000");
        stageSetting[9].stageHp = new ScottGarland.BigInteger("251880000000000");
        stageSetting[10].stageHp = new ScottGarland.BigInteger("1091280000000000");
        stageSetting[11].stageHp = new ScottGarland.BigInteger("14347200000000000");
        stageSetting[12].stageHp = new ScottGarland.BigInteger("46920000000000000");
        stageSetting[13].stageHp = new ScottGarland.BigInteger("154917600000000000");
        stageSetting[14].stageHp = new ScottGarland.BigInteger("30097176000000000000");
        stageSetting[15].stageHp = new ScottGarland.BigInteger("271679400000000000000");
        stageSetting[16].stageHp = new ScottGarland.BigInteger("605094000000000000000");
        stageSetting[17].stageHp = new ScottGarland.BigInteger("972000000000000000000");
        stageSetting[18].stageHp = new ScottGarland.BigInteger("1195176000000000000000");
        stageSetting[19].stageHp = new ScottGarland.BigInteger("3060000000000000000000");
        stageSetting[20].stageHp = new ScottGarland.BigInteger("5702112000000000000000");
        stageSetting[21].stageHp = new ScottGarland.BigInteger("12474220000000000000000");
        stageSetting[22].stageHp = new ScottGarland.BigInteger("49123780000000000000000");
        stageSetting[23].stageHp = new ScottGarland.BigInteger("382113300000000000000000");
        stageSetting[24].stageHp = new ScottGarland.BigInteger("1036856700000000000000000");
        stageSetting[25].stageHp = new ScottGarland.BigInteger("1571133000000000000000000");
        stageSetting[26].stageHp = new ScottGarland.BigInteger("4912378000000000000000000");
        stageSetting[27].stageHp = new ScottGarland.BigInteger("13474220000000000000000000");
        stageSetting[28].stageHp = new ScottGarland.BigInteger("39123780000000000000000000");
        stageSetting[29].stageHp = new ScottGarland.BigInteger("124742200000000000000000000");
        stageSetting[30].stageHp = new ScottGarland.BigInteger("9351037800000000000000000000");
        // Stage 31 also gets exactly the same stageHp2 value below, so its target does not change
        // between tiers.
        stageSetting[31].stageHp = new ScottGarland.BigInteger("9902247223373060000000000000000000000000");

        // Tier-1 damage targets, used once the game has been cleared. Stage 1's value is ten times
        // its minBossHp2.
        stageSetting[1].stageHp2 = new ScottGarland.BigInteger("19935352891300000000000000000");
        stageSetting[2].stageHp2 = new ScottGarland.BigInteger("61922423469560000000000000000");
        stageSetting[3].stageHp2 = new ScottGarland.BigInteger("104306908163472000000000000000");
        stageSetting[4].stageHp2 = new ScottGarland.BigInteger("493734631836933000000000000000");
        stageSetting[5].stageHp2 = new ScottGarland.BigInteger("1100601947755390000000000000000");
        stageSetting[6].stageHp2 = new ScottGarland.BigInteger("6337083505959710000000000000000");
        stageSetting[7].stageHp2 = new ScottGarland.BigInteger("13837083505959700000000000000000");
        stageSetting[8].stageHp2 = new ScottGarland.BigInteger("30337083505959600000000000000000");
        stageSetting[9].stageHp2 = new ScottGarland.BigInteger("64837083505959600000000000000000");
        stageSetting[10].stageHp2 = new ScottGarland.BigInteger("135337083505960000000000000000000");
        stageSetting[11].stageHp2 = new ScottGarland.BigInteger("180337083505959000000000000000000");
        stageSetting[12].stageHp2 = new ScottGarland.BigInteger("480337083505959000000000000000000");
        stageSetting[13].stageHp2 = new ScottGarland.BigInteger("820224722337306000000000000000000");
        stageSetting[14].stageHp2 = new ScottGarland.BigInteger("1902247223373060000000000000000000");
        stageSetting[15].stageHp2 = new ScottGarland.BigInteger("4902247223373060000000000000000000");
        stageSetting[16].stageHp2 = new ScottGarland.BigInteger("8902247223373060000000000000000000");
        stageSetting[17].stageHp2 = new ScottGarland.BigInteger("19022472233730600000000000000000000");
        stageSetting[18].stageHp2 = new ScottGarland.BigInteger("39022472233730600000000000000000000");
        stageSetting[19].stageHp2 = new ScottGarland.BigInteger("89022472233730600000000000000000000");
        stageSetting[20].stageHp2 = new ScottGarland.BigInteger("190224722337306000000000000000000000");
        stageSetting[21].stageHp2 = new ScottGarland.BigInteger("390224722337306000000000000000000000");
        stageSetting[22].stageHp2 = new ScottGarland.BigInteger("890224722337306000000000000000000000");
        stageSetting[23].stageHp2 = new ScottGarland.BigInteger("1902247223373060000000000000000000000");
        stageSetting[24].stageHp2 = new ScottGarland.BigInteger("3902247223373060000000000000000000000");
        stageSetting[25].stageHp2 = new ScottGarland.BigInteger("8902247223373060000000000000000000000");
        stageSetting[26].stageHp2 = new ScottGarland.BigInteger("19022472233730600000000000000000000000");
        stageSetting[27].stageHp2 = new ScottGarland.BigInteger("79022472233730600000000000000000000000");
        stageSetting[28].stageHp2 = new ScottGarland.BigInteger("190224722337306000000000000000000000000");
        stageSetting[29].stageHp2 = new ScottGarland.BigInteger("390224722337306000000000000000000000000");
        stageSetting[30].stageHp2 = new ScottGarland.BigInteger("890224722337306000000000000000000000000");
        stageSetting[31].stageHp2 = new ScottGarland.BigInteger("9902247223373060000000000000000000000000");

        // Tier-0 starting boss HP. Example: stage 1 starts at 1500 before the margin and bonus are
        // added.
        stageSetting[1].minBossHp = new ScottGarland.BigInteger("1500");
        stageSetting[2].minBossHp = new ScottGarland.BigInteger("999000");
        stageSetting[3].minBossHp = new ScottGarland.BigInteger("59200000");
        stageSetting[4].minBossHp = new ScottGarland.BigInteger("628300000");
        stageSetting[5].minBossHp = new ScottGarland.BigInteger("5194700000");
        stageSetting[6].minBossHp = new ScottGarland.BigInteger("42947000000");
        stageSetting[7].minBossHp = new ScottGarland.BigInteger("439470000000");
        stageSetting[8].minBossHp = new ScottGarland.BigInteger("2577700000000");
        stageSetting[9].minBossHp = new ScottGarland.BigInteger("25188000000000");
        stageSetting[10].minBossHp = new ScottGarland.BigInteger("109128000000000");
        stageSetting[11].minBossHp = new ScottGarland.BigInteger("1434720000000000");
        stageSetting[12].minBossHp = new ScottGarland.BigInteger("4692000000000000");
        stageSetting[13].minBossHp = new ScottGarland.BigInteger("15491760000000000");
        stageSetting[14].minBossHp = new ScottGarland.BigInteger("3009717600000000000");
        stageSetting[15].minBossHp = new ScottGarland.BigInteger("27167940000000000000");
        stageSetting[16].minBossHp = new ScottGarland.BigInteger("60509400000000000000");
        stageSetting[17].minBossHp = new ScottGarland.BigInteger("97200000000000000000");
        stageSetting[18].minBossHp = new ScottGarland.BigInteger("119517600000000000000");
        stageSetting[19].minBossHp = new ScottGarland.BigInteger("306000000000000000000");
        stageSetting[20].minBossHp = new ScottGarland.BigInteger("570211200000000000000");
        stageSetting[21].minBossHp = new ScottGarland.BigInteger("1247422000000000000000");
        stageSetting[22].minBossHp = new ScottGarland.BigInteger("4912378000000000000000");
        stageSetting[23].minBossHp = new ScottGarland.BigInteger("38211330000000000000000");
        stageSetting[24].minBossHp = new ScottGarland.BigInteger("103685670000000000000000");
        stageSetting[25].minBossHp = new ScottGarland.BigInteger("157113300000000000000000");
        stageSetting[26].minBossHp = new ScottGarland.BigInteger("491237800000000000000000");
        stageSetting[27].minBossHp = new ScottGarland.BigInteger("1347422000000000000000000");
        stageSetting[28].minBossHp = new ScottGarland.BigInteger("3912378000000000000000000");
        stageSetting[29].minBossHp = new ScottGarland.BigInteger("12474220000000000000000000");
        stageSetting[30].minBossHp = new ScottGarland.BigInteger("935103780000000000000000000");
        // For stage 31, minBossHp2 below is set to this same value, so its starting boss HP is the
        // same in both tiers.
        stageSetting[31].minBossHp = new ScottGarland.BigInteger("990224722337306000000000000000000000000");

        // Tier-1 starting boss HP. In GetRealStageData it replaces minBossHp rather than adding to
        // it.
        stageSetting[1].minBossHp2 = new ScottGarland.BigInteger("1993535289130000000000000000");
        stageSetting[2].minBossHp2 = new ScottGarland.BigInteger("6192242346956000000000000000");
        stageSetting[3].minBossHp2 = new ScottGarland.BigInteger("10430690816347200000000000000");
        stageSetting[4].minBossHp2 = new ScottGarland.BigInteger("49373463183693300000000000000");
        stageSetting[5].minBossHp2 = new ScottGarland.BigInteger("110060194775539000000000000000");
        stageSetting[6].minBossHp2 = new ScottGarland.BigInteger("633708350595971000000000000000");
        stageSetting[7].minBossHp2 = new ScottGarland.BigInteger("1383708350595970000000000000000");
        stageSetting[8].minBossHp2 = new ScottGarland.BigInteger("3033708350595960000000000000000");
        stageSetting[9].minBossHp2 = new ScottGarland.BigInteger("6483708350595960000000000000000");
        stageSetting[10].minBossHp2 = new ScottGarland.BigInteger("13533708350596000000000000000000");
        stageSetting[11].minBossHp2 = new ScottGarland.BigInteger("18033708350595900000000000000000");
        stageSetting[12].minBossHp2 = new ScottGarland.BigInteger("48033708350595900000000000000000");
        stageSetting[13].minBossHp2 = new ScottGarland.BigInteger("82022472233730600000000000000000");
        stageSetting[14].minBossHp2 = new ScottGarland.BigInteger("190224722337306000000000000000000");
        stageSetting[15].minBossHp2 = new ScottGarland.BigInteger("490224722337306000000000000000000");
        stageSetting[16].minBossHp2 = new ScottGarland.BigInteger("890224722337306000000000000000000");
        stageSetting[17].minBossHp2 = new ScottGarland.BigInteger("1902247223373060000000000000000000");
        stageSetting[18].minBossHp2 = new ScottGarland.BigInteger("3902247223373060000000000000000000");
        stageSetting[19].minBossHp2 = new ScottGarland.BigInteger("8902247223373060000000000000000000");
        stageSetting[20].minBossHp2 = new ScottGarland.BigInteger("19022472233730600000000000000000000");
        stageSetting[21].minBossHp2 = new ScottGarland.BigInteger("39022472233730600000000000000000000");
        stageSetting[22].minBossHp2 = new ScottGarland.BigInteger("89022472233730600000000000000000000");
        stageSetting[23].minBossHp2 = new ScottGarland.BigInteger("190224722337306000000000000000000000");
        stageSetting[24].minBossHp2 = new ScottGarland.BigInteger("390224722337306000000000000000000000");
        stageSetting[25].minBossHp2 = new ScottGarland.BigInteger("890224722337306000000000000000000000");
        stageSetting[26].minBossHp2 = new ScottGarland.BigInteger("1902247223373060000000000000000000000");
        stageSetting[27].minBossHp2 = new ScottGarland.BigInteger("7902247223373060000000000000000000000");
        stageSetting[28].minBossHp2 = new ScottGarland.BigInteger("19022472233730600000000000000000000000");
        stageSetting[29].minBossHp2 = new ScottGarland.BigInteger("39022472233730600000000000000000000000");
        stageSetting[30].minBossHp2 = new ScottGarland.BigInteger("89022472233730600000000000000000000000");
        stageSetting[31].minBossHp2 = new ScottGarland.BigInteger("990224722337306000000000000000000000000");

        // Tier-0 bonus multipliers: 180, then 300, rising by 60 a stage to 600 at stage 7, then
        // 900 and 1200. From 1260 at stage 10 they rise by 60 again to 2460 at stage 30, and stage
        // 31 uses 14400. Example: stage 10 with a total of 1000 adds 1,260,000 to the boss.
        stageSetting[1].bonusBossHPByPPS = 180;
        stageSetting[2].bonusBossHPByPPS = 300;
        stageSetting[3].bonusBossHPByPPS = 360;
        stageSetting[4].bonusBossHPByPPS = 420;
        stageSetting[5].bonusBossHPByPPS = 480;
        stageSetting[6].bonusBossHPByPPS = 540;
        stageSetting[7].bonusBossHPByPPS = 600;
        stageSetting[8].bonusBossHPByPPS = 900;
        stageSetting[9].bonusBossHPByPPS = 1200;
        stageSetting[10].bonusBossHPByPPS = 1260;
        stageSetting[11].bonusBossHPByPPS = 1320;
        stageSetting[12].bonusBossHPByPPS = 1380;
        stageSetting[13].bonusBossHPByPPS = 1440;
        stageSetting[14].bonusBossHPByPPS = 1500;
        stageSetting[15].bonusBossHPByPPS = 1560;
        stageSetting[16].bonusBossHPByPPS = 1620;
        stageSetting[17].bonusBossHPByPPS = 1680;
        stageSetting[18].bonusBossHPByPPS = 1740;
        stageSetting[19].bonusBossHPByPPS = 1800;
        stageSetting[20].bonusBossHPByPPS = 1860;
        stageSetting[21].bonusBossHPByPPS = 1920;
        stageSetting[22].bonusBossHPByPPS = 1980;
        stageSetting[23].bonusBossHPByPPS = 2040;
        stageSetting[24].bonusBossHPByPPS = 2100;
        stageSetting[25].bonusBossHPByPPS = 2160;
        stageSetting[26].bonusBossHPByPPS = 2220;
        stageSetting[27].bonusBossHPByPPS = 2280;
        stageSetting[28].bonusBossHPByPPS = 2340;
        stageSetting[29].bonusBossHPByPPS = 2400;
        stageSetting[30].bonusBossHPByPPS = 2460;
        stageSetting[31].bonusBossHPByPPS = 14400;

        // Tier-1 bonus multipliers: 2520, 2700, 3000 and 3300 for stages 1 to 4, and 3600 for
        // stages 5 to 30. Stage 31 uses 14400, the same as its tier-0 value.
        stageSetting[1].bonusBossHPByPPS2 = 2520;
        stageSetting[2].bonusBossHPByPPS2 = 2700;
        stageSetting[3].bonusBossHPByPPS2 = 3000;
        stageSetting[4].bonusBossHPByPPS2 = 3300;
        stageSetting[5].bonusBossHPByPPS2 = 3600;
        stageSetting[6].bonusBossHPByPPS2 = 3600;
        stageSetting[7].bonusBossHPByPPS2 = 3600;
        stageSetting[8].bonusBossHPByPPS2 = 3600;
        stageSetting[9].bonusBossHPByPPS2 = 3600;
        stageSetting[10].bonusBossHPByPPS2 = 3600;
        stageSetting[11].bonusBossHPByPPS2 = 3600;
        stageSetting[12].bonusBossHPByPPS2 = 3600;
        stageSetting[13].bonusBossHPByPPS2 = 3600;
        stageSetting[14].bonusBossHPByPPS2 = 3600;
        stageSetting[15].bonusBossHPByPPS2 = 3600;
        stageSetting[16].bonusBossHPByPPS2 = 3600;
        stageSetting[17].bonusBossHPByPPS2 = 3600;
        stageSetting[18].bonusBossHPByPPS2 = 3600;
        stageSetting[19].bonusBossHPByPPS2 = 3600;
        stageSetting[20].bonusBossHPByPPS2 = 3600;
        stageSetting[21].bonusBossHPByPPS2 = 3600;
        stageSetting[22].bonusBossHPByPPS2 = 3600;
        stageSetting[23].bonusBossHPByPPS2 = 3600;
        stageSetting[24].bonusBossHPByPPS2 = 3600;
        stageSetting[25].bonusBossHPByPPS2 = 3600;
        stageSetting[26].bonusBossHPByPPS2 = 3600;
        stageSetting[27].bonusBossHPByPPS2 = 3600;
        stageSetting[28].bonusBossHPByPPS2 = 3600;
        stageSetting[29].bonusBossHPByPPS2 = 3600;
        stageSetting[30].bonusBossHPByPPS2 = 3600;
        stageSetting[31].bonusBossHPByPPS2 = 14400;

		// Set only after all six tables have been written, so the guard above never skips a partly
		// written state.
		initialized = true;
	}

	/// <summary>
	/// Entry point for the current fight: it makes sure the real hit-point values are loaded, then
	/// builds data for the stage that UserData reports as being played.
	/// </summary>
	public static RealStageData GetPlayingStageData()
	{
		// Must come before GetRealStageData; otherwise boss HP would be built from the placeholder
		// value of 1.
		Initialize();
		// The id must be a key of stageSetting (1 to 31), or the lookup inside GetRealStageData
		// throws.
		return GetRealStageData(UserData.GetPlayingStageId());
	}

	/// <summary>
	/// Builds a new RealStageData for one stage id. It uses the game clear count to pick tier 0
	/// (never cleared) or tier 1. Each minion gets HP in proportion to GetTotalPPS(). The boss gets
	/// a base HP, plus any part of the tier's damage target not yet dealt, plus a GetTotalPPS()
	/// bonus. It then attaches the tier's clear bonus and decodes each minion's drop string. Values
	/// from UserData and BattleMemberController are read live, so repeated calls can differ.
	/// </summary>
	public static RealStageData GetRealStageData(int stageId)
	{
		// A new object on every call, so callers can change its enemy and enemyTreasure arrays
		// without affecting other calls.
		RealStageData settingData = new RealStageData();

		// The Dictionary indexer throws KeyNotFoundException if stageId was never added.
		var settingBase = stageSetting[stageId];

		// The raw count can exceed 1; it is narrowed to a tier index on the next line.
		int clearTier = UserData.GetGameClearCount();
		// Only two tiers exist, both for the boss fields and in enemyTreasureSetting, so any count
		// above 1 becomes 1. Example: a count of 4 uses tier 1, while a count of 0 stays tier 0.
		if (clearTier > 1) clearTier = 1;
		settingData.background = settingBase.background;
        // One extra slot is reserved for the boss. Example: stage 2 has 10 minions, so it gets an
        // 11-slot array with the boss at index 10.
        settingData.enemy = new EnemySettingBase[settingBase.enemyCount + 1];
		// Read once and used as the modulus, so indexing wraps instead of running past the end if
		// enemyCount ever exceeds the array.
		int zakoHpSecondLength = settingBase.zakoHpSecond.Length;
		// For stage 31, enemyCount is 0, so this loop does not run and the array holds only the
		// boss.
		for (int i = 0; i < settingBase.enemyCount; i++)
		{
            // Example: stage 2 at i = 3 reads zakoHpSecond[3] = 60, so a GetTotalPPS() of 500
            // gives this minion 30000 HP. GetTotalPPS() is called again for each minion.
            ScottGarland.BigInteger hp = BattleMemberController.GetTotalPPS() * settingBase.zakoHpSecond[i % zakoHpSecondLength];

            // The image comes through enemyOrder, not from slot i. Example: i = 2 gives
            // enemyOrder[2] = 4, so the third minion shows enemyImageFile[4].
            settingData.enemy[i] = new EnemySettingBase() {
                imageFileName = settingBase.enemyImageFile[enemyOrder[i % 30]],
                hp = hp,
            };
		}

        // The boss takes the last slot and starts from tier 0's minBossHp; the lines below adjust
        // its hp field in place.
        settingData.enemy[settingBase.enemyCount] = new EnemySettingBase() { imageFileName = settingBase.bossImageFile, hp = settingBase.minBossHp };
        // On tier 1 the base is replaced, not increased. Example: stage 1 switches from 1500 to
        // its far larger minBossHp2.
        if (clearTier != 0) settingData.enemy[settingBase.enemyCount].hp = settingBase.minBossHp2;

        // The part of the tier-0 damage target not yet dealt, as recorded by UserData for the
        // stage. Example: stage 1 with 5000 damage gives 15000 - 5000 = 10000.
        ScottGarland.BigInteger margin = settingBase.stageHp - UserData.GetStageTotalDamage();
        // On tier 1 the margin is recomputed against stageHp2, and the tier-0 result above is
        // discarded.
        if (clearTier != 0) margin = settingBase.stageHp2 - UserData.GetStageTotalDamage();
        // When recorded damage reaches or passes the target, the margin is zero or negative and
        // nothing is added, so the boss keeps only its base HP plus the bonus below.
        if (margin > 0) settingData.enemy[settingBase.enemyCount].hp += margin;

        // Worked example for stage 1, tier 0, with a GetTotalPPS() of 10 and 5000 damage: 1500
        // base + 10000 margin + 10 × 180 = 13300 boss HP.
        if (clearTier == 0) {
            settingData.enemy[settingBase.enemyCount].hp += BattleMemberController.GetTotalPPS() * settingBase.bonusBossHPByPPS;
        } else {
            // Tier 1 uses bonusBossHPByPPS2. Example: stage 2 with a total of 10 adds 10 × 2700 =
            // 27000.
            settingData.enemy[settingBase.enemyCount].hp += BattleMemberController.GetTotalPPS() * settingBase.bonusBossHPByPPS2;
        }

		// Assigns the table's array itself, not a copy. For stage 31, whose clearBonus was never
		// set, this holds the field's default value.
		settingData.clearBonus = settingBase.clearBonus;
		// Any non-zero tier switches to the clearBonus2 list.
		if( clearTier != 0 ) settingData.clearBonus = settingBase.clearBonus2;

		// Sized to enemyCount, so unlike enemy it has no boss slot; enemyTreasure[i] belongs to
		// enemy[i].
		settingData.enemyTreasure = new treasureSetting[settingBase.enemyCount];
		// Uses the same bound as the minion loop, so every minion slot gets a drop entry, even if
		// it is empty.
		for (int i = 0; i < settingBase.enemyCount; i++)
		{
			// Rows are zero-based while stage ids start at 1, so stage 1 reads row 0. The row
			// needs at least enemyCount cells; stage 1's rows have 8, matching its 8 minions.
			// There is no row 30, but stage 31's enemyCount of 0 means this line is never reached
			// for it.
			if (enemyTreasureSetting[clearTier][stageId - 1][i] == string.Empty) {
				// An empty cell becomes a treasureSetting with type Empty, so callers can tell "no
				// drop" from a real reward.
				settingData.enemyTreasure[i] = new treasureSetting();
			}
			else
			{
				// Example: "4,16" splits into code "4" and amount "16", which becomes 16 of
				// Material4.
				var treasureArray = enemyTreasureSetting[clearTier][stageId - 1][i].Split(',');
				// The code is matched as text, so a value such as " 1" with a leading space falls
				// through to default.
				switch (treasureArray[0])
				{
				case "1":
                    // The amount text is parsed into a BigInteger, so amounts are not limited to
                    // int range here, unlike int.Parse in the debug method.
                    settingData.enemyTreasure[i] = new treasureSetting() {type = TreasureType.Material1, count = new ScottGarland.BigInteger(treasureArray[1])};
					break;
				case "2":
                    settingData.enemyTreasure[i] = new treasureSetting() {type = TreasureType.Material2, count = new ScottGarland.BigInteger(treasureArray[1])};
					break;
				case "3":
                    settingData.enemyTreasure[i] = new treasureSetting() {type = TreasureType.Material3, count = new ScottGarland.BigInteger(treasureArray[1])};
					break;
				case "4":
                    settingData.enemyTreasure[i] = new treasureSetting() {type = TreasureType.Material4, count = new ScottGarland.BigInteger(treasureArray[1])};
					break;
				case "5":
                    settingData.enemyTreasure[i] = new treasureSetting() {type = TreasureType.Material5, count = new ScottGarland.BigInteger(treasureArray[1])};
					break;
				// Unknown codes give an Empty drop instead of throwing, so a bad code only removes
				// that minion's reward.
				default:
                    settingData.enemyTreasure[i] = new treasureSetting();
					break;
				}
			}
		}

		// The caller receives the minions and boss in enemy, the matching drops in enemyTreasure,
		// and the tier's clear bonus.
		return settingData;
	}

}
