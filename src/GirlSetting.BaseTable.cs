/*
 * Fills the static girlBaseData table with per-character, per-tier settings. For each GirlId it
 * stores a new Dictionary<int, GirlSetting.GirlSettingBase> and then adds rows under keys 0, 1, 2
 * and up, with no gaps. Every value is a literal. The four large numbers in each row (firstAttack,
 * upAttack, firstCost, baseCost) are strings, and many of them exceed the range of long and ulong.
 * Within one character, name, uniqueName, attackEffectName, attackCount, attackCycle and sort stay
 * the same. maxLevel and the numeric strings change by tier, and in every traced pair the
 * firstAttack values chain from row to row.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class GirlSetting
{
  /// <summary>
  /// Builds the whole table in one pass. girlBaseData must already refer to a dictionary, because
  /// every block indexes it directly and a null reference would throw at the first assignment. Each
  /// block stores a fresh inner dictionary under its GirlId. A second call therefore replaces
  /// earlier rows instead of merging with them, and any rows put under that GirlId before the call
  /// are lost. Key ranges differ by block: 0–21 for the first four characters, 0–19 for most
  /// others, 0–15 for GirlId.Suica, and 0–2 for the blocks that set exCharacter. Reading any other
  /// key through the Dictionary indexer throws KeyNotFoundException.
  /// </summary>
  private static void SetGirlBaseData()
  {
    //魔法少女サクラ
    girlBaseData[(GirlId.Sakura01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Sakura01. firstAttack and upAttack are both 1, so the chain value at
    // maxLevel is 1 + (50 − 1) × 1 = 50. The next row builds on that value. firstCost is "0", the
    // only zero cost string in the table. exCharacter, exStonePrice and exAttackMagnification are
    // not set, so they keep whatever defaults GirlSettingBase gives them. Only the last five
    // blocks set those three fields.
    girlBaseData[(GirlId.Sakura01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 50,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "1",
      upAttack = "1",
      firstCost = "0",
      baseCost = "20",
      sort = 10
    };
    // Chain rule, traced: the previous firstAttack 1 plus 49 × the previous upAttack 1 gives 50,
    // and adding this row's upAttack 45 gives 95. firstCost 750 is 1.5 × baseCost 500. That 3:2
    // ratio holds for keys 1 through 11 of this block.
    girlBaseData[(GirlId.Sakura01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 50,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "95",
      upAttack = "45",
      firstCost = "750",
      baseCost = "500",
      sort = 10
    };
    // 95 + 49 × 45 = 2300, and 2300 + 90 = 2390. maxLevel rises to 60 in this row, so the next
    // trace multiplies by 59 instead of 49. If this maxLevel is changed, the next row's
    // firstAttack no longer matches the chain.
    girlBaseData[(GirlId.Sakura01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 60,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "2390",
      upAttack = "90",
      firstCost = "1500",
      baseCost = "1000",
      sort = 10
    };
    // 2390 + 59 × 90 = 7700, and 7700 + 1500 = 9200. maxLevel 80 here means the next step
    // multiplies by 79. Each row's maxLevel feeds only the step into the row after it.
    girlBaseData[(GirlId.Sakura01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 80,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "9200",
      upAttack = "1500",
      firstCost = "3000",
      baseCost = "2000",
      sort = 10
    };
    // 9200 + 79 × 1500 = 127700, and 127700 + 4500 = 132200. From this row on, every Sakura01 row
    // has maxLevel 100, so each later step multiplies the previous upAttack by 99.
    girlBaseData[(GirlId.Sakura01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "132200",
      upAttack = "4500",
      firstCost = "9000",
      baseCost = "6000",
      sort = 10
    };
    // 132200 + 99 × 4500 = 577700, and 577700 + 45000 = 622700. From here to key 11, each upAttack
    // is ten times the one before. The step then collapses to previous firstAttack + 109 ×
    // previous upAttack (99 from the levels plus 10 from the next upAttack).
    girlBaseData[(GirlId.Sakura01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "622700",
      upAttack = "45000",
      firstCost = "120000",
      baseCost = "80000",
      sort = 10
    };
    // Using the 109 shortcut: 622700 + 109 × 45000 = 5527700. firstCost 1200000 is still 1.5 ×
    // baseCost 800000.
    girlBaseData[(GirlId.Sakura01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "5527700",
      upAttack = "450000",
      firstCost = "1200000",
      baseCost = "800000",
      sort = 10
    };
    // 5527700 + 109 × 450000 = 54577700. The "77700" tail carries through every later firstAttack
    // of this block, because each added step ends in zeros.
    girlBaseData[(GirlId.Sakura01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "54577700",
      upAttack = "4500000",
      firstCost = "12000000",
      baseCost = "8000000",
      sort = 10
    };
    // 54577700 + 109 × 4500000 = 545077700. This is the last firstAttack of this block that fits
    // in an int.
    girlBaseData[(GirlId.Sakura01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "545077700",
      upAttack = "45000000",
      firstCost = "120000000",
      baseCost = "80000000",
      sort = 10
    };
    // 545077700 + 109 × 45000000 = 5450077700. This is the first firstAttack here above
    // int.MaxValue (2147483647), so it cannot be parsed into an int. It fits in a long.
    girlBaseData[(GirlId.Sakura01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "5450077700",
      upAttack = "450000000",
      firstCost = "1200000000",
      baseCost = "800000000",
      sort = 10
    };
    // 5450077700 + 109 × 450000000 = 54500077700. Costs keep the 3:2 ratio: 12000000000 against
    // 8000000000.
    girlBaseData[(GirlId.Sakura01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "54500077700",
      upAttack = "4500000000",
      firstCost = "12000000000",
      baseCost = "8000000000",
      sort = 10
    };
    // 54500077700 + 109 × 4500000000 = 545000077700. This is the last row of this block with
    // firstCost = 1.5 × baseCost (120000000000 against 80000000000).
    girlBaseData[(GirlId.Sakura01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "545000077700",
      upAttack = "45000000000",
      firstCost = "120000000000",
      baseCost = "80000000000",
      sort = 10
    };
    // upAttack jumps 4000-fold here (45000000000 to 180000000000000), so the 109 shortcut does not
    // apply. Full trace: 545000077700 + 99 × 45000000000 = 5000000077700, plus 180000000000000 =
    // 185000000077700. firstCost equals baseCost at 6e18, which is still below long.MaxValue
    // (about 9.22e18). The same key in the next three blocks uses 7e18, 8e18 and 9e18.
    girlBaseData[(GirlId.Sakura01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "185000000077700",
      upAttack = "180000000000000",
      firstCost = "6000000000000000000",
      baseCost = "6000000000000000000",
      sort = 10
    };
    // 185000000077700 + 99 × 180000000000000 = 18005000000077700, plus 24375000000000 =
    // 18029375000077700. upAttack is smaller than the row above, and the chain still holds.
    // baseCost 875000000000000000 is below the previous row's 6e18. The same firstCost string
    // appears at Sword01 key 13 and at Hammer01, KnightWhite01 and QueenRed01 key 11. Each is a
    // separate literal, so editing one leaves the others unchanged.
    girlBaseData[(GirlId.Sakura01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "18029375000077700",
      upAttack = "24375000000000",
      firstCost = "9351037800000000000000000000",
      baseCost = "875000000000000000",
      sort = 10
    };
    // 18029375000077700 + 99 × 24375000000000 = 20442500000077700, plus 3200000000000000 =
    // 23642500000077700. firstCost 617168289796166000000000000000 also appears at Sword01 key 14
    // and at Hammer01, KnightWhite01 and QueenRed01 key 12, each as its own literal.
    girlBaseData[(GirlId.Sakura01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "23642500000077700",
      upAttack = "3200000000000000",
      firstCost = "617168289796166000000000000000",
      baseCost = "192500000000000000000",
      sort = 10
    };
    // 23642500000077700 + 99 × 3200000000000000 = 340442500000077700, plus 56250000000000000 =
    // 396692500000077700.
    girlBaseData[(GirlId.Sakura01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "396692500000077700",
      upAttack = "56250000000000000",
      firstCost = "20224722337306400000000000000000",
      baseCost = "3850000000000000000000",
      sort = 10
    };
    // 396692500000077700 + 99 × 56250000000000000 = 5965442500000077700, plus 191250000000000000 =
    // 6156692500000077700. That firstAttack still fits in a long.
    girlBaseData[(GirlId.Sakura01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "6156692500000077700",
      upAttack = "191250000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "17500000000000000000000",
      sort = 10
    };
    // 6156692500000077700 + 99 × 191250000000000000 = 25090442500000077700, plus
    // 1912500000000000000 = 27002942500000077700. This firstAttack is above ulong.MaxValue (about
    // 1.84e19), so no built-in integer type can hold it.
    girlBaseData[(GirlId.Sakura01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "27002942500000077700",
      upAttack = "1912500000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "175000000000000000000000",
      sort = 10
    };
    // 27002942500000077700 + 99 × 1912500000000000000 = 216340442500000077700, plus
    // 39750000000000000000 = 256090442500000077700.
    girlBaseData[(GirlId.Sakura01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "256090442500000077700",
      upAttack = "39750000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "1050000000000000000000000",
      sort = 10
    };
    // 256090442500000077700 + 99 × 39750000000000000000 = 4191340442500000077700, plus
    // 1192500000000000000000 = 5383840442500000077700.
    girlBaseData[(GirlId.Sakura01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "5383840442500000077700",
      upAttack = "1192500000000000000000",
      firstCost = "390224722337306000000000000000000000",
      baseCost = "105000000000000000000000000",
      sort = 10
    };
    // 5383840442500000077700 + 99 × 1192500000000000000000 = 123441340442500000077700, plus
    // 119250000000000000000000 = 242691340442500000077700. upAttack grows 100-fold in this step
    // rather than 10-fold.
    girlBaseData[(GirlId.Sakura01)][20] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "242691340442500000077700",
      upAttack = "119250000000000000000000",
      firstCost = "8902247223373060000000000000000000000",
      baseCost = "10500000000000000000000000000",
      sort = 10
    };
    // Last row of this block; there is no key 22. 242691340442500000077700 + 99 ×
    // 119250000000000000000000 = 12048441340442500000077700, plus 1192500000000000000000000 =
    // 13240941340442500000077700.
    girlBaseData[(GirlId.Sakura01)][21] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女サクラ",
      uniqueName = "sakura01",
      equipIndex = 1,
      attackEffectName = "explosion01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 2f,
      firstAttack = "13240941340442500000077700",
      upAttack = "1192500000000000000000000",
      firstCost = "390224722337306000000000000000000000000",
      baseCost = "105000000000000000000000000000",
      sort = 10
    };

    //魔法少女シャルロット
    girlBaseData[(GirlId.Charlotte01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Charlotte01. Both attack strings are 15 and maxLevel is 50, so the chain
    // value at maxLevel is 15 + 49 × 15 = 750. sort 20 follows Sakura01's 10, and the main blocks
    // step by 10 up to 200. firstCost 10 is below baseCost 110, unlike keys 1–11, where firstCost
    // is 1.5 × baseCost.
    girlBaseData[(GirlId.Charlotte01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 50,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "15",
      upAttack = "15",
      firstCost = "10",
      baseCost = "110",
      sort = 20
    };
    // 750 + 150 = 900. maxLevel 60 here makes the next step multiply by 59.
    girlBaseData[(GirlId.Charlotte01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 60,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "900",
      upAttack = "150",
      firstCost = "1500",
      baseCost = "1000",
      sort = 20
    };
    // 900 + 59 × 150 = 9750, plus 450 = 10200. Costs 12000 and 8000 keep the 3:2 ratio.
    girlBaseData[(GirlId.Charlotte01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 60,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "10200",
      upAttack = "450",
      firstCost = "12000",
      baseCost = "8000",
      sort = 20
    };
    // 10200 + 59 × 450 = 36750, plus 600 = 37350. maxLevel is 100 from this row to the end of the
    // block.
    girlBaseData[(GirlId.Charlotte01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "37350",
      upAttack = "600",
      firstCost = "16500",
      baseCost = "11000",
      sort = 20
    };
    // 37350 + 99 × 600 = 96750, plus 6000 = 102750. From here to key 11, upAttack grows tenfold
    // per row, so each next firstAttack is this one plus 109 × this upAttack.
    girlBaseData[(GirlId.Charlotte01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "102750",
      upAttack = "6000",
      firstCost = "165000",
      baseCost = "110000",
      sort = 20
    };
    // 102750 + 109 × 6000 = 756750.
    girlBaseData[(GirlId.Charlotte01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "756750",
      upAttack = "60000",
      firstCost = "1650000",
      baseCost = "1100000",
      sort = 20
    };
    // 756750 + 109 × 60000 = 7296750.
    girlBaseData[(GirlId.Charlotte01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "7296750",
      upAttack = "600000",
      firstCost = "16500000",
      baseCost = "11000000",
      sort = 20
    };
    // 7296750 + 109 × 600000 = 72696750.
    girlBaseData[(GirlId.Charlotte01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "72696750",
      upAttack = "6000000",
      firstCost = "165000000",
      baseCost = "110000000",
      sort = 20
    };
    // 72696750 + 109 × 6000000 = 726696750, the last firstAttack of this block within int range.
    girlBaseData[(GirlId.Charlotte01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "726696750",
      upAttack = "60000000",
      firstCost = "1650000000",
      baseCost = "1100000000",
      sort = 20
    };
    // 726696750 + 109 × 60000000 = 7266696750, above int.MaxValue.
    girlBaseData[(GirlId.Charlotte01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "7266696750",
      upAttack = "600000000",
      firstCost = "16500000000",
      baseCost = "11000000000",
      sort = 20
    };
    // 7266696750 + 109 × 600000000 = 72666696750.
    girlBaseData[(GirlId.Charlotte01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "72666696750",
      upAttack = "6000000000",
      firstCost = "165000000000",
      baseCost = "110000000000",
      sort = 20
    };
    // 72666696750 + 109 × 6000000000 = 726666696750. firstCost 1650000000000 is 1.5 × baseCost
    // 1100000000000, the last row of this block with that ratio.
    girlBaseData[(GirlId.Charlotte01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "726666696750",
      upAttack = "60000000000",
      firstCost = "1650000000000",
      baseCost = "1100000000000",
      sort = 20
    };
    // upAttack jumps far more than tenfold here. Full trace: 726666696750 + 99 × 60000000000 =
    // 6666666696750, plus 195000000000000 = 201666666696750. firstCost equals baseCost at 7e18,
    // 1e18 above Sakura01's value at the same key.
    girlBaseData[(GirlId.Charlotte01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "201666666696750",
      upAttack = "195000000000000",
      firstCost = "7000000000000000000",
      baseCost = "7000000000000000000",
      sort = 20
    };
    // 201666666696750 + 99 × 195000000000000 = 19506666666696750, plus 27857142857143 =
    // 19534523809553893, matching to the last digit. The same firstCost string appears at key 11
    // of Alice01, Shizuku01, Yuzuki01 and Kyouka01, each as a separate literal.
    girlBaseData[(GirlId.Charlotte01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "19534523809553893",
      upAttack = "27857142857143",
      firstCost = "19935352891300000000000000000",
      baseCost = "1000000000000000000",
      sort = 20
    };
    // 19534523809553893 + 99 × 27857142857143 = 22292380952411050, plus 3657142857142860 =
    // 25949523809553910. firstCost 1100601947755390000000000000000 also appears at key 12 of
    // Alice01, Shizuku01, Yuzuki01 and Kyouka01.
    girlBaseData[(GirlId.Charlotte01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "25949523809553910",
      upAttack = "3657142857142860",
      firstCost = "1100601947755390000000000000000",
      baseCost = "220000000000000000000",
      sort = 20
    };
    // 25949523809553910 + 99 × 3657142857142860 = 388006666666697050, plus 64285714285714300 =
    // 452292380952411350.
    girlBaseData[(GirlId.Charlotte01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "452292380952411350",
      upAttack = "64285714285714300",
      firstCost = "43224722337306400000000000000000",
      baseCost = "4400000000000000000000",
      sort = 20
    };
    // 452292380952411350 + 99 × 64285714285714300 = 6816578095238127050, plus 218571428571429000 =
    // 7035149523809556050. That value is still below long.MaxValue.
    girlBaseData[(GirlId.Charlotte01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "7035149523809556050",
      upAttack = "218571428571429000",
      firstCost = "320224722337306000000000000000000",
      baseCost = "20000000000000000000000",
      sort = 20
    };
    // 7035149523809556050 + 99 × 218571428571429000 = 28673720952381027050, plus
    // 2185714285714290000 = 30859435238095317050. This is past ulong.MaxValue.
    girlBaseData[(GirlId.Charlotte01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "30859435238095317050",
      upAttack = "2185714285714290000",
      firstCost = "4902247223373060000000000000000000",
      baseCost = "200000000000000000000000",
      sort = 20
    };
    // 30859435238095317050 + 99 × 2185714285714290000 = 247245149523810027050, plus
    // 45428571428571400000 = 292673720952381427050.
    girlBaseData[(GirlId.Charlotte01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "292673720952381427050",
      upAttack = "45428571428571400000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "1200000000000000000000000",
      sort = 20
    };
    // 292673720952381427050 + 99 × 45428571428571400000 = 4790102292380950027050, plus
    // 3934285714285710000000 = 8724388006666660027050.
    girlBaseData[(GirlId.Charlotte01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "8724388006666660027050",
      upAttack = "3934285714285710000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "180000000000000000000000000",
      sort = 20
    };
    // 8724388006666660027050 + 99 × 3934285714285710000000 = 398218673720951950027050, plus
    // 136285714285714000000000 = 534504388006665950027050.
    girlBaseData[(GirlId.Charlotte01)][20] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "534504388006665950027050",
      upAttack = "136285714285714000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "12000000000000000000000000000",
      sort = 20
    };
    // Last row of this block (key 21). 534504388006665950027050 + 99 × 136285714285714000000000 =
    // 14026790102292351950027050, plus 13628571428571400000000000 = 27655361530863751950027050.
    girlBaseData[(GirlId.Charlotte01)][21] = new GirlSetting.GirlSettingBase
    {
      name = "魔法少女シャルロット",
      uniqueName = "charlotte01",
      equipIndex = 1,
      attackEffectName = "thunder01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.5f,
      firstAttack = "27655361530863751950027050",
      upAttack = "13628571428571400000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1200000000000000000000000000000",
      sort = 20
    };

    //ナギサ
    girlBaseData[(GirlId.Sword01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Sword01. 60 + 49 × 60 = 3000 at maxLevel 50, and firstCost 300 is half of
    // baseCost 600. sort 30 is also the sort of every row in the five exCharacter blocks at the
    // end, so sort alone does not tell this block apart from those.
    girlBaseData[(GirlId.Sword01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 50,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "60",
      upAttack = "60",
      firstCost = "300",
      baseCost = "600",
      sort = 30
    };
    // 3000 + 525 = 3525. maxLevel 60 here, so the next step multiplies by 59. Costs 9000 and 6000
    // start the 3:2 run that lasts through key 11.
    girlBaseData[(GirlId.Sword01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 60,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "3525",
      upAttack = "525",
      firstCost = "9000",
      baseCost = "6000",
      sort = 30
    };
    // 3525 + 59 × 525 = 34500, plus 900 = 35400.
    girlBaseData[(GirlId.Sword01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 60,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "35400",
      upAttack = "900",
      firstCost = "45000",
      baseCost = "30000",
      sort = 30
    };
    // 35400 + 59 × 900 = 88500, plus 1500 = 90000. maxLevel is 100 from here on.
    girlBaseData[(GirlId.Sword01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "90000",
      upAttack = "1500",
      firstCost = "90000",
      baseCost = "60000",
      sort = 30
    };
    // 90000 + 99 × 1500 = 238500, plus 15000 = 253500. From here upAttack grows tenfold per row,
    // so the next firstAttack is this one plus 109 × 15000.
    girlBaseData[(GirlId.Sword01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "253500",
      upAttack = "15000",
      firstCost = "900000",
      baseCost = "600000",
      sort = 30
    };
    // 253500 + 109 × 15000 = 1888500.
    girlBaseData[(GirlId.Sword01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "1888500",
      upAttack = "150000",
      firstCost = "9000000",
      baseCost = "6000000",
      sort = 30
    };
    // 1888500 + 109 × 150000 = 18238500.
    girlBaseData[(GirlId.Sword01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "18238500",
      upAttack = "1500000",
      firstCost = "90000000",
      baseCost = "60000000",
      sort = 30
    };
    // 18238500 + 109 × 1500000 = 181738500.
    girlBaseData[(GirlId.Sword01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "181738500",
      upAttack = "15000000",
      firstCost = "900000000",
      baseCost = "600000000",
      sort = 30
    };
    // 181738500 + 109 × 15000000 = 1816738500, the last firstAttack of this block within int
    // range.
    girlBaseData[(GirlId.Sword01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "1816738500",
      upAttack = "150000000",
      firstCost = "9000000000",
      baseCost = "6000000000",
      sort = 30
    };
    // 1816738500 + 109 × 150000000 = 18166738500, above int.MaxValue.
    girlBaseData[(GirlId.Sword01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "18166738500",
      upAttack = "1500000000",
      firstCost = "90000000000",
      baseCost = "60000000000",
      sort = 30
    };
    // 18166738500 + 109 × 1500000000 = 181666738500.
    girlBaseData[(GirlId.Sword01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "181666738500",
      upAttack = "15000000000",
      firstCost = "900000000000",
      baseCost = "600000000000",
      sort = 30
    };
    // 181666738500 + 109 × 15000000000 = 1816666738500. This is the last row of this block with
    // firstCost 1.5 × baseCost.
    girlBaseData[(GirlId.Sword01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "1816666738500",
      upAttack = "150000000000",
      firstCost = "9000000000000",
      baseCost = "6000000000000",
      sort = 30
    };
    // 1816666738500 + 99 × 150000000000 = 16666666738500, plus 210000000000000 = 226666666738500.
    // firstCost equals baseCost at 8e18, still below long.MaxValue.
    girlBaseData[(GirlId.Sword01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "226666666738500",
      upAttack = "210000000000000",
      firstCost = "8000000000000000000",
      baseCost = "8000000000000000000",
      sort = 30
    };
    // 226666666738500 + 99 × 210000000000000 = 21016666666738500, plus 32500000000000 =
    // 21049166666738500. firstCost is the same string as Sakura01 key 13, but it is a separate
    // literal.
    girlBaseData[(GirlId.Sword01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "21049166666738500",
      upAttack = "32500000000000",
      firstCost = "9351037800000000000000000000",
      baseCost = "1166666666666670000",
      sort = 30
    };
    // 21049166666738500 + 99 × 32500000000000 = 24266666666738500, plus 4266666666666670 =
    // 28533333333405170.
    girlBaseData[(GirlId.Sword01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "28533333333405170",
      upAttack = "4266666666666670",
      firstCost = "617168289796166000000000000000",
      baseCost = "256666666666667000000",
      sort = 30
    };
    // 28533333333405170 + 99 × 4266666666666670 = 450933333333405500, plus 75000000000000000 =
    // 525933333333405500. The odd "…670" of the previous upAttack times 99 ends in "…330", which
    // turns the "5170" tail into "5500".
    girlBaseData[(GirlId.Sword01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "525933333333405500",
      upAttack = "75000000000000000",
      firstCost = "20224722337306400000000000000000",
      baseCost = "5133333333333330000000",
      sort = 30
    };
    // 525933333333405500 + 99 × 75000000000000000 = 7950933333333405500, plus 255000000000000000 =
    // 8205933333333405500, still within long.
    girlBaseData[(GirlId.Sword01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "8205933333333405500",
      upAttack = "255000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "23333333333333300000000",
      sort = 30
    };
    // 8205933333333405500 + 99 × 255000000000000000 = 33450933333333405500, plus
    // 2550000000000000000 = 36000933333333405500, beyond ulong.MaxValue.
    girlBaseData[(GirlId.Sword01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "36000933333333405500",
      upAttack = "2550000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "233333333333333000000000",
      sort = 30
    };
    // 36000933333333405500 + 99 × 2550000000000000000 = 288450933333333405500, plus
    // 53000000000000000000 = 341450933333333405500.
    girlBaseData[(GirlId.Sword01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "341450933333333405500",
      upAttack = "53000000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "1400000000000000000000000",
      sort = 30
    };
    // 341450933333333405500 + 99 × 53000000000000000000 = 5588450933333333405500, plus
    // 1590000000000000000000 = 7178450933333333405500.
    girlBaseData[(GirlId.Sword01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "7178450933333333405500",
      upAttack = "1590000000000000000000",
      firstCost = "390224722337306000000000000000000000",
      baseCost = "140000000000000000000000000",
      sort = 30
    };
    // 7178450933333333405500 + 99 × 1590000000000000000000 = 164588450933333333405500, plus
    // 159000000000000000000000 = 323588450933333333405500.
    girlBaseData[(GirlId.Sword01)][20] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "323588450933333333405500",
      upAttack = "159000000000000000000000",
      firstCost = "8902247223373060000000000000000000000",
      baseCost = "14000000000000000000000000000",
      sort = 30
    };
    // Last row (key 21). 323588450933333333405500 + 99 × 159000000000000000000000 =
    // 16064588450933333333405500, plus 1590000000000000000000000 = 17654588450933333333405500.
    girlBaseData[(GirlId.Sword01)][21] = new GirlSetting.GirlSettingBase
    {
      name = "ナギサ",
      uniqueName = "sword01",
      equipIndex = 1,
      attackEffectName = "sword01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4f,
      firstAttack = "17654588450933333333405500",
      upAttack = "1590000000000000000000000",
      firstCost = "390224722337306000000000000000000000000",
      baseCost = "140000000000000000000000000000",
      sort = 30
    };

    //ダイヤの兵隊
    girlBaseData[(GirlId.KnightDia01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.KnightDia01. 150 + 49 × 150 = 7500 at maxLevel 50. firstCost 2000 is below
    // baseCost 4500. attackCycle 5.5f is exactly representable as a float.
    girlBaseData[(GirlId.KnightDia01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 50,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "150",
      upAttack = "150",
      firstCost = "2000",
      baseCost = "4500",
      sort = 40
    };
    // 7500 + 750 = 8250. Costs 15000 and 10000 begin the 3:2 run.
    girlBaseData[(GirlId.KnightDia01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 60,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "8250",
      upAttack = "750",
      firstCost = "15000",
      baseCost = "10000",
      sort = 40
    };
    // 8250 + 59 × 750 = 52500, plus 2250 = 54750.
    girlBaseData[(GirlId.KnightDia01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 60,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "54750",
      upAttack = "2250",
      firstCost = "45000",
      baseCost = "30000",
      sort = 40
    };
    // 54750 + 59 × 2250 = 187500, plus 3000 = 190500. maxLevel is 100 from here on.
    girlBaseData[(GirlId.KnightDia01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "190500",
      upAttack = "3000",
      firstCost = "67500",
      baseCost = "45000",
      sort = 40
    };
    // 190500 + 99 × 3000 = 487500, plus 30000 = 517500.
    girlBaseData[(GirlId.KnightDia01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "517500",
      upAttack = "30000",
      firstCost = "675000",
      baseCost = "450000",
      sort = 40
    };
    // upAttack is now ten times the previous one, so 517500 + 109 × 30000 = 3787500.
    girlBaseData[(GirlId.KnightDia01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "3787500",
      upAttack = "300000",
      firstCost = "6750000",
      baseCost = "4500000",
      sort = 40
    };
    // 3787500 + 109 × 300000 = 36487500.
    girlBaseData[(GirlId.KnightDia01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "36487500",
      upAttack = "3000000",
      firstCost = "67500000",
      baseCost = "45000000",
      sort = 40
    };
    // 36487500 + 109 × 3000000 = 363487500.
    girlBaseData[(GirlId.KnightDia01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "363487500",
      upAttack = "30000000",
      firstCost = "675000000",
      baseCost = "450000000",
      sort = 40
    };
    // 363487500 + 109 × 30000000 = 3633487500, above int.MaxValue.
    girlBaseData[(GirlId.KnightDia01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "3633487500",
      upAttack = "300000000",
      firstCost = "6750000000",
      baseCost = "4500000000",
      sort = 40
    };
    // 3633487500 + 109 × 300000000 = 36333487500.
    girlBaseData[(GirlId.KnightDia01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "36333487500",
      upAttack = "3000000000",
      firstCost = "67500000000",
      baseCost = "45000000000",
      sort = 40
    };
    // 36333487500 + 109 × 3000000000 = 363333487500.
    girlBaseData[(GirlId.KnightDia01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "363333487500",
      upAttack = "30000000000",
      firstCost = "675000000000",
      baseCost = "450000000000",
      sort = 40
    };
    // 363333487500 + 109 × 30000000000 = 3633333487500. This is the last row with firstCost 1.5 ×
    // baseCost (6750000000000 against 4500000000000).
    girlBaseData[(GirlId.KnightDia01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "3633333487500",
      upAttack = "300000000000",
      firstCost = "6750000000000",
      baseCost = "4500000000000",
      sort = 40
    };
    // 3633333487500 + 99 × 300000000000 = 33333333487500, plus 225000000000000 = 258333333487500.
    // firstCost equals baseCost at 9e18, the largest of the equal pairs that still fit in a long.
    girlBaseData[(GirlId.KnightDia01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "258333333487500",
      upAttack = "225000000000000",
      firstCost = "9000000000000000000",
      baseCost = "9000000000000000000",
      sort = 40
    };
    // 258333333487500 + 99 × 225000000000000 = 22533333333487500, plus 384000000000000 =
    // 22917333333487500. firstCost 104306908163472000000000000000 also appears at key 11 of
    // Fork01, Hat01 and Minami01, each as its own literal.
    girlBaseData[(GirlId.KnightDia01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "22917333333487500",
      upAttack = "384000000000000",
      firstCost = "104306908163472000000000000000",
      baseCost = "26400000000000000000",
      sort = 40
    };
    // 22917333333487500 + 99 × 384000000000000 = 60933333333487500, plus 90000000000000000 =
    // 150933333333487500. firstCost 9224722337306470000000000000000 recurs at key 12 of Fork01,
    // Hat01 and Minami01.
    girlBaseData[(GirlId.KnightDia01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "150933333333487500",
      upAttack = "90000000000000000",
      firstCost = "9224722337306470000000000000000",
      baseCost = "6160000000000000000000",
      sort = 40
    };
    // 150933333333487500 + 99 × 90000000000000000 = 9060933333333487500, plus 306000000000000000 =
    // 9366933333333487500. That is just above long.MaxValue (9223372036854775807) but below
    // ulong.MaxValue.
    girlBaseData[(GirlId.KnightDia01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "9366933333333487500",
      upAttack = "306000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "28000000000000000000000",
      sort = 40
    };
    // 9366933333333487500 + 99 × 306000000000000000 = 39660933333333487500, plus
    // 3060000000000000000 = 42720933333333487500.
    girlBaseData[(GirlId.KnightDia01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "42720933333333487500",
      upAttack = "3060000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "280000000000000000000000",
      sort = 40
    };
    // 42720933333333487500 + 99 × 3060000000000000000 = 345660933333333487500, plus
    // 63600000000000000000 = 409260933333333487500.
    girlBaseData[(GirlId.KnightDia01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "409260933333333487500",
      upAttack = "63600000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "1680000000000000000000000",
      sort = 40
    };
    // 409260933333333487500 + 99 × 63600000000000000000 = 6705660933333333487500, plus
    // 1908000000000000000000 = 8613660933333333487500.
    girlBaseData[(GirlId.KnightDia01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "8613660933333333487500",
      upAttack = "1908000000000000000000",
      firstCost = "190224722337306000000000000000000000",
      baseCost = "168000000000000000000000000",
      sort = 40
    };
    // 8613660933333333487500 + 99 × 1908000000000000000000 = 197505660933333333487500, plus
    // 5508000000000000000000 = 203013660933333333487500.
    girlBaseData[(GirlId.KnightDia01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "203013660933333333487500",
      upAttack = "5508000000000000000000",
      firstCost = "3902247223373060000000000000000000000",
      baseCost = "252000000000000000000000000",
      sort = 40
    };
    // 203013660933333333487500 + 99 × 5508000000000000000000 = 748305660933333333487500, plus
    // 1908000000000000000000000 = 2656305660933333333487500.
    girlBaseData[(GirlId.KnightDia01)][20] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "2656305660933333333487500",
      upAttack = "1908000000000000000000000",
      firstCost = "190224722337306000000000000000000000000",
      baseCost = "168000000000000000000000000000",
      sort = 40
    };
    // Last row (key 21). 2656305660933333333487500 + 99 × 1908000000000000000000000 =
    // 191548305660933333333487500, plus 19080000000000000000000000 = 210628305660933333333487500.
    girlBaseData[(GirlId.KnightDia01)][21] = new GirlSetting.GirlSettingBase
    {
      name = "ダイヤの兵隊",
      uniqueName = "dia01",
      equipIndex = 1,
      attackEffectName = "spear01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 5.5f,
      firstAttack = "210628305660933333333487500",
      upAttack = "19080000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1680000000000000000000000000000",
      sort = 40
    };

    //白ウサギ
    girlBaseData[(GirlId.Rabbit)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Rabbit. It starts at maxLevel 80 instead of 50, so the chain value there is
    // 2250 × 80 = 180000. This block has 20 rows (keys 0–19), two fewer than the blocks above it.
    // firstCost 60000 is only slightly above baseCost 55000.
    girlBaseData[(GirlId.Rabbit)][0] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 80,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "2250",
      upAttack = "2250",
      firstCost = "60000",
      baseCost = "55000",
      sort = 50
    };
    // 180000 + 4500 = 184500. maxLevel is 100 from here on. Costs 825000 and 550000 start the 3:2
    // run, which lasts through key 9.
    girlBaseData[(GirlId.Rabbit)][1] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "184500",
      upAttack = "4500",
      firstCost = "825000",
      baseCost = "550000",
      sort = 50
    };
    // 184500 + 99 × 4500 = 630000, plus 45000 = 675000.
    girlBaseData[(GirlId.Rabbit)][2] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "675000",
      upAttack = "45000",
      firstCost = "8250000",
      baseCost = "5500000",
      sort = 50
    };
    // 675000 + 109 × 45000 = 5580000, using the tenfold-upAttack shortcut.
    girlBaseData[(GirlId.Rabbit)][3] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "5580000",
      upAttack = "450000",
      firstCost = "82500000",
      baseCost = "55000000",
      sort = 50
    };
    // 5580000 + 109 × 450000 = 54630000.
    girlBaseData[(GirlId.Rabbit)][4] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "54630000",
      upAttack = "4500000",
      firstCost = "825000000",
      baseCost = "550000000",
      sort = 50
    };
    // 54630000 + 109 × 4500000 = 545130000.
    girlBaseData[(GirlId.Rabbit)][5] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "545130000",
      upAttack = "45000000",
      firstCost = "8250000000",
      baseCost = "5500000000",
      sort = 50
    };
    // 545130000 + 109 × 45000000 = 5450130000, above int.MaxValue.
    girlBaseData[(GirlId.Rabbit)][6] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "5450130000",
      upAttack = "450000000",
      firstCost = "82500000000",
      baseCost = "55000000000",
      sort = 50
    };
    // 5450130000 + 109 × 450000000 = 54500130000.
    girlBaseData[(GirlId.Rabbit)][7] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "54500130000",
      upAttack = "4500000000",
      firstCost = "825000000000",
      baseCost = "550000000000",
      sort = 50
    };
    // 54500130000 + 109 × 4500000000 = 545000130000.
    girlBaseData[(GirlId.Rabbit)][8] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "545000130000",
      upAttack = "45000000000",
      firstCost = "8250000000000",
      baseCost = "5500000000000",
      sort = 50
    };
    // 545000130000 + 109 × 45000000000 = 5450000130000. This is the last row with firstCost 1.5 ×
    // baseCost (82500000000000 against 55000000000000).
    girlBaseData[(GirlId.Rabbit)][9] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "5450000130000",
      upAttack = "450000000000",
      firstCost = "82500000000000",
      baseCost = "55000000000000",
      sort = 50
    };
    // In this block the equal-cost tier comes at key 10, not key 12. 5450000130000 + 99 ×
    // 450000000000 = 50000000130000, plus 240000000000000 = 290000000130000. firstCost and
    // baseCost are both 1e19, above long.MaxValue but below ulong.MaxValue.
    girlBaseData[(GirlId.Rabbit)][10] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "290000000130000",
      upAttack = "240000000000000",
      firstCost = "10000000000000000000",
      baseCost = "10000000000000000000",
      sort = 50
    };
    // 290000000130000 + 99 × 240000000000000 = 24050000000130000, plus 480000000000000 =
    // 24530000000130000. firstCost 61922423469560000000000000000 also appears at key 11 of
    // Manami01, Lightsaber01, Gunner01 and Sanae01.
    girlBaseData[(GirlId.Rabbit)][11] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "24530000000130000",
      upAttack = "480000000000000",
      firstCost = "61922423469560000000000000000",
      baseCost = "33000000000000000000",
      sort = 50
    };
    // 24530000000130000 + 99 × 480000000000000 = 72050000000130000, plus 6400000000000000 =
    // 78450000000130000.
    girlBaseData[(GirlId.Rabbit)][12] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "78450000000130000",
      upAttack = "6400000000000000",
      firstCost = "4224722337306470000000000000000",
      baseCost = "385000000000000000000",
      sort = 50
    };
    // 78450000000130000 + 99 × 6400000000000000 = 712050000000130000, plus 382500000000000000 =
    // 1094550000000130000.
    girlBaseData[(GirlId.Rabbit)][13] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "1094550000000130000",
      upAttack = "382500000000000000",
      firstCost = "90224722337306400000000000000000",
      baseCost = "35000000000000000000000",
      sort = 50
    };
    // 1094550000000130000 + 99 × 382500000000000000 = 38962050000000130000, plus
    // 3825000000000000000 = 42787050000000130000.
    girlBaseData[(GirlId.Rabbit)][14] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "42787050000000130000",
      upAttack = "3825000000000000000",
      firstCost = "820224722337306000000000000000000",
      baseCost = "350000000000000000000000",
      sort = 50
    };
    // 42787050000000130000 + 99 × 3825000000000000000 = 421462050000000130000, plus
    // 79500000000000000000 = 500962050000000130000.
    girlBaseData[(GirlId.Rabbit)][15] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "500962050000000130000",
      upAttack = "79500000000000000000",
      firstCost = "8902247223373060000000000000000000",
      baseCost = "2100000000000000000000000",
      sort = 50
    };
    // 500962050000000130000 + 99 × 79500000000000000000 = 8371462050000000130000, plus
    // 2385000000000000000000 = 10756462050000000130000.
    girlBaseData[(GirlId.Rabbit)][16] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "10756462050000000130000",
      upAttack = "2385000000000000000000",
      firstCost = "89022472233730600000000000000000000",
      baseCost = "210000000000000000000000000",
      sort = 50
    };
    // 10756462050000000130000 + 99 × 2385000000000000000000 = 246871462050000000130000, plus
    // 6885000000000000000000 = 253756462050000000130000.
    girlBaseData[(GirlId.Rabbit)][17] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "253756462050000000130000",
      upAttack = "6885000000000000000000",
      firstCost = "1902247223373060000000000000000000000",
      baseCost = "315000000000000000000000000",
      sort = 50
    };
    // 253756462050000000130000 + 99 × 6885000000000000000000 = 935371462050000000130000, plus
    // 2385000000000000000000000 = 3320371462050000000130000.
    girlBaseData[(GirlId.Rabbit)][18] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "3320371462050000000130000",
      upAttack = "2385000000000000000000000",
      firstCost = "79022472233730600000000000000000000000",
      baseCost = "210000000000000000000000000000",
      sort = 50
    };
    // Last row (key 19). 3320371462050000000130000 + 99 × 2385000000000000000000000 =
    // 239435371462050000000130000, plus 23850000000000000000000000 = 263285371462050000000130000.
    girlBaseData[(GirlId.Rabbit)][19] = new GirlSetting.GirlSettingBase
    {
      name = "白ウサギ",
      uniqueName = "wrabbit01",
      equipIndex = 1,
      attackEffectName = "carrot01",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 3.5f,
      firstAttack = "263285371462050000000130000",
      upAttack = "23850000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "2100000000000000000000000000000",
      sort = 50
    };

    //ひなの
    girlBaseData[(GirlId.Hammer01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Hammer01. 3000 × 80 = 240000 at maxLevel 80. This is the only tier 0 whose
    // firstCost equals its baseCost (400000 each). attackCycle 8.5f is exact in binary.
    girlBaseData[(GirlId.Hammer01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 80,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "3000",
      upAttack = "3000",
      firstCost = "400000",
      baseCost = "400000",
      sort = 60
    };
    // 240000 + 7500 = 247500. Costs 6000000 and 4000000 start the 3:2 run through key 9.
    girlBaseData[(GirlId.Hammer01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "247500",
      upAttack = "7500",
      firstCost = "6000000",
      baseCost = "4000000",
      sort = 60
    };
    // 247500 + 99 × 7500 = 990000, plus 75000 = 1065000.
    girlBaseData[(GirlId.Hammer01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "1065000",
      upAttack = "75000",
      firstCost = "60000000",
      baseCost = "40000000",
      sort = 60
    };
    // 1065000 + 109 × 75000 = 9240000.
    girlBaseData[(GirlId.Hammer01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "9240000",
      upAttack = "750000",
      firstCost = "600000000",
      baseCost = "400000000",
      sort = 60
    };
    // 9240000 + 109 × 750000 = 90990000.
    girlBaseData[(GirlId.Hammer01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "90990000",
      upAttack = "7500000",
      firstCost = "6000000000",
      baseCost = "4000000000",
      sort = 60
    };
    // 90990000 + 109 × 7500000 = 908490000.
    girlBaseData[(GirlId.Hammer01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "908490000",
      upAttack = "75000000",
      firstCost = "60000000000",
      baseCost = "40000000000",
      sort = 60
    };
    // 908490000 + 109 × 75000000 = 9083490000, above int.MaxValue.
    girlBaseData[(GirlId.Hammer01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "9083490000",
      upAttack = "750000000",
      firstCost = "600000000000",
      baseCost = "400000000000",
      sort = 60
    };
    // 9083490000 + 109 × 750000000 = 90833490000.
    girlBaseData[(GirlId.Hammer01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "90833490000",
      upAttack = "7500000000",
      firstCost = "6000000000000",
      baseCost = "4000000000000",
      sort = 60
    };
    // 90833490000 + 109 × 7500000000 = 908333490000.
    girlBaseData[(GirlId.Hammer01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "908333490000",
      upAttack = "75000000000",
      firstCost = "60000000000000",
      baseCost = "40000000000000",
      sort = 60
    };
    // 908333490000 + 109 × 75000000000 = 9083333490000.
    girlBaseData[(GirlId.Hammer01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "9083333490000",
      upAttack = "750000000000",
      firstCost = "600000000000000",
      baseCost = "400000000000000",
      sort = 60
    };
    // 9083333490000 + 99 × 750000000000 = 83333333490000, plus 255000000000000 = 338333333490000.
    // firstCost equals baseCost at 1.1e19, between long.MaxValue and ulong.MaxValue.
    girlBaseData[(GirlId.Hammer01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "338333333490000",
      upAttack = "255000000000000",
      firstCost = "11000000000000000000",
      baseCost = "11000000000000000000",
      sort = 60
    };
    // 338333333490000 + 99 × 255000000000000 = 25583333333490000, plus 65000000000000 =
    // 25648333333490000. firstCost is the same string as Sakura01 key 13, as a separate literal.
    girlBaseData[(GirlId.Hammer01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "25648333333490000",
      upAttack = "65000000000000",
      firstCost = "9351037800000000000000000000",
      baseCost = "2333333333333330000",
      sort = 60
    };
    // 25648333333490000 + 99 × 65000000000000 = 32083333333490000, plus 8533333333333330 =
    // 40616666666823330.
    girlBaseData[(GirlId.Hammer01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "40616666666823330",
      upAttack = "8533333333333330",
      firstCost = "617168289796166000000000000000",
      baseCost = "513333333333333000000",
      sort = 60
    };
    // 40616666666823330 + 99 × 8533333333333330 (= 844799999999999670) = 885416666666823000, plus
    // 150000000000000000 = 1035416666666823000. The tails 330 and 670 add to 1000, which is why
    // "823330" becomes "823000".
    girlBaseData[(GirlId.Hammer01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "1035416666666823000",
      upAttack = "150000000000000000",
      firstCost = "20224722337306400000000000000000",
      baseCost = "10266666666666700000000",
      sort = 60
    };
    // 1035416666666823000 + 99 × 150000000000000000 = 15885416666666823000, plus
    // 510000000000000000 = 16395416666666823000.
    girlBaseData[(GirlId.Hammer01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "16395416666666823000",
      upAttack = "510000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "46666666666666600000000",
      sort = 60
    };
    // 16395416666666823000 + 99 × 510000000000000000 = 66885416666666823000, plus
    // 5100000000000000000 = 71985416666666823000.
    girlBaseData[(GirlId.Hammer01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "71985416666666823000",
      upAttack = "5100000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "466666666666666000000000",
      sort = 60
    };
    // 71985416666666823000 + 99 × 5100000000000000000 = 576885416666666823000, plus
    // 106000000000000000000 = 682885416666666823000.
    girlBaseData[(GirlId.Hammer01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "682885416666666823000",
      upAttack = "106000000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "2800000000000000000000000",
      sort = 60
    };
    // 682885416666666823000 + 99 × 106000000000000000000 = 11176885416666666823000, plus
    // 3180000000000000000000 = 14356885416666666823000.
    girlBaseData[(GirlId.Hammer01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "14356885416666666823000",
      upAttack = "3180000000000000000000",
      firstCost = "390224722337306000000000000000000000",
      baseCost = "280000000000000000000000000",
      sort = 60
    };
    // 14356885416666666823000 + 99 × 3180000000000000000000 = 329176885416666666823000, plus
    // 318000000000000000000000 = 647176885416666666823000.
    girlBaseData[(GirlId.Hammer01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "647176885416666666823000",
      upAttack = "318000000000000000000000",
      firstCost = "8902247223373060000000000000000000000",
      baseCost = "28000000000000000000000000000",
      sort = 60
    };
    // Last row (key 19). 647176885416666666823000 + 99 × 318000000000000000000000 =
    // 32129176885416666666823000, plus 3180000000000000000000000 = 35309176885416666666823000.
    girlBaseData[(GirlId.Hammer01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "ひなの",
      uniqueName = "hammer01",
      equipIndex = 1,
      attackEffectName = "pikoHammer01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 8.5f,
      firstAttack = "35309176885416666666823000",
      upAttack = "3180000000000000000000000",
      firstCost = "390224722337306000000000000000000000000",
      baseCost = "280000000000000000000000000000",
      sort = 60
    };

    //アリス
    girlBaseData[(GirlId.Alice01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Alice01. 6000 × 80 = 480000 at maxLevel 80. firstCost 2970000 is 1.8 ×
    // baseCost 1650000, while keys 1–9 use 1.5.
    girlBaseData[(GirlId.Alice01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 80,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "6000",
      upAttack = "6000",
      firstCost = "2970000",
      baseCost = "1650000",
      sort = 70
    };
    // 480000 + 12000 = 492000.
    girlBaseData[(GirlId.Alice01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "492000",
      upAttack = "12000",
      firstCost = "24750000",
      baseCost = "16500000",
      sort = 70
    };
    // 492000 + 99 × 12000 = 1680000, plus 120000 = 1800000.
    girlBaseData[(GirlId.Alice01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1800000",
      upAttack = "120000",
      firstCost = "247500000",
      baseCost = "165000000",
      sort = 70
    };
    // 1800000 + 109 × 120000 = 14880000.
    girlBaseData[(GirlId.Alice01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "14880000",
      upAttack = "1200000",
      firstCost = "2475000000",
      baseCost = "1650000000",
      sort = 70
    };
    // 14880000 + 109 × 1200000 = 145680000.
    girlBaseData[(GirlId.Alice01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "145680000",
      upAttack = "12000000",
      firstCost = "24750000000",
      baseCost = "16500000000",
      sort = 70
    };
    // 145680000 + 109 × 12000000 = 1453680000, the last firstAttack here within int range.
    girlBaseData[(GirlId.Alice01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1453680000",
      upAttack = "120000000",
      firstCost = "247500000000",
      baseCost = "165000000000",
      sort = 70
    };
    // 1453680000 + 109 × 120000000 = 14533680000.
    girlBaseData[(GirlId.Alice01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "14533680000",
      upAttack = "1200000000",
      firstCost = "2475000000000",
      baseCost = "1650000000000",
      sort = 70
    };
    // 14533680000 + 109 × 1200000000 = 145333680000.
    girlBaseData[(GirlId.Alice01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "145333680000",
      upAttack = "12000000000",
      firstCost = "24750000000000",
      baseCost = "16500000000000",
      sort = 70
    };
    // 145333680000 + 109 × 12000000000 = 1453333680000.
    girlBaseData[(GirlId.Alice01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1453333680000",
      upAttack = "120000000000",
      firstCost = "247500000000000",
      baseCost = "165000000000000",
      sort = 70
    };
    // 1453333680000 + 109 × 120000000000 = 14533333680000.
    girlBaseData[(GirlId.Alice01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "14533333680000",
      upAttack = "1200000000000",
      firstCost = "2475000000000000",
      baseCost = "1650000000000000",
      sort = 70
    };
    // 14533333680000 + 99 × 1200000000000 = 133333333680000, plus 270000000000000 =
    // 403333333680000. firstCost equals baseCost at 1.2e19.
    girlBaseData[(GirlId.Alice01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "403333333680000",
      upAttack = "270000000000000",
      firstCost = "12000000000000000000",
      baseCost = "12000000000000000000",
      sort = 70
    };
    // 403333333680000 + 99 × 270000000000000 = 27133333333680000, plus 97500000000000 =
    // 27230833333680000. firstCost is the same string as Charlotte01 key 13.
    girlBaseData[(GirlId.Alice01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "27230833333680000",
      upAttack = "97500000000000",
      firstCost = "19935352891300000000000000000",
      baseCost = "3500000000000000000",
      sort = 70
    };
    // 27230833333680000 + 99 × 97500000000000 = 36883333333680000, plus 12800000000000000 =
    // 49683333333680000.
    girlBaseData[(GirlId.Alice01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "49683333333680000",
      upAttack = "12800000000000000",
      firstCost = "1100601947755390000000000000000",
      baseCost = "770000000000000000000",
      sort = 70
    };
    // 49683333333680000 + 99 × 12800000000000000 = 1316883333333680000, plus 225000000000000000 =
    // 1541883333333680000.
    girlBaseData[(GirlId.Alice01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1541883333333680000",
      upAttack = "225000000000000000",
      firstCost = "43224722337306400000000000000000",
      baseCost = "15400000000000000000000",
      sort = 70
    };
    // 1541883333333680000 + 99 × 225000000000000000 = 23816883333333680000, plus
    // 765000000000000000 = 24581883333333680000.
    girlBaseData[(GirlId.Alice01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "24581883333333680000",
      upAttack = "765000000000000000",
      firstCost = "320224722337306000000000000000000",
      baseCost = "69999999999999900000000",
      sort = 70
    };
    // 24581883333333680000 + 99 × 765000000000000000 = 100316883333333680000, plus
    // 7650000000000000000 = 107966883333333680000.
    girlBaseData[(GirlId.Alice01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "107966883333333680000",
      upAttack = "7650000000000000000",
      firstCost = "4902247223373060000000000000000000",
      baseCost = "699999999999999000000000",
      sort = 70
    };
    // 107966883333333680000 + 99 × 7650000000000000000 = 865316883333333680000, plus
    // 159000000000000000000 = 1024316883333333680000.
    girlBaseData[(GirlId.Alice01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1024316883333333680000",
      upAttack = "159000000000000000000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "4200000000000000000000000",
      sort = 70
    };
    // 1024316883333333680000 + 99 × 159000000000000000000 = 16765316883333333680000, plus
    // 13770000000000000000000 = 30535316883333333680000.
    girlBaseData[(GirlId.Alice01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "30535316883333333680000",
      upAttack = "13770000000000000000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "630000000000000000000000000",
      sort = 70
    };
    // 30535316883333333680000 + 99 × 13770000000000000000000 = 1393765316883333333680000, plus
    // 477000000000000000000000 = 1870765316883333333680000.
    girlBaseData[(GirlId.Alice01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "1870765316883333333680000",
      upAttack = "477000000000000000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "42000000000000000000000000000",
      sort = 70
    };
    // Last row (key 19). 1870765316883333333680000 + 99 × 477000000000000000000000 =
    // 49093765316883333333680000, plus 47700000000000000000000000 = 96793765316883333333680000.
    girlBaseData[(GirlId.Alice01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "アリス",
      uniqueName = "alice01",
      equipIndex = 1,
      attackEffectName = "bazooka01",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 6f,
      firstAttack = "96793765316883333333680000",
      upAttack = "47700000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "4200000000000000000000000000000",
      sort = 70
    };

    //柏木しずく
    girlBaseData[(GirlId.Shizuku01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Shizuku01. 15000 × 80 = 1200000 at maxLevel 80. firstCost 19800000 is 1.8 ×
    // baseCost 11000000, the same ratio as Alice01's tier 0.
    girlBaseData[(GirlId.Shizuku01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 80,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "15000",
      upAttack = "15000",
      firstCost = "19800000",
      baseCost = "11000000",
      sort = 80
    };
    // 1200000 + 96000 = 1296000. The following upAttack values grow tenfold from 96000.
    girlBaseData[(GirlId.Shizuku01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "1296000",
      upAttack = "96000",
      firstCost = "165000000",
      baseCost = "110000000",
      sort = 80
    };
    // 1296000 + 99 × 96000 = 10800000, plus 960000 = 11760000.
    girlBaseData[(GirlId.Shizuku01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "11760000",
      upAttack = "960000",
      firstCost = "1650000000",
      baseCost = "1100000000",
      sort = 80
    };
    // 11760000 + 109 × 960000 = 116400000.
    girlBaseData[(GirlId.Shizuku01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "116400000",
      upAttack = "9600000",
      firstCost = "16500000000",
      baseCost = "11000000000",
      sort = 80
    };
    // 116400000 + 109 × 9600000 = 1162800000.
    girlBaseData[(GirlId.Shizuku01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "1162800000",
      upAttack = "96000000",
      firstCost = "165000000000",
      baseCost = "110000000000",
      sort = 80
    };
    // 1162800000 + 109 × 96000000 = 11626800000, above int.MaxValue.
    girlBaseData[(GirlId.Shizuku01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "11626800000",
      upAttack = "960000000",
      firstCost = "1650000000000",
      baseCost = "1100000000000",
      sort = 80
    };
    // 11626800000 + 109 × 960000000 = 116266800000.
    girlBaseData[(GirlId.Shizuku01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "116266800000",
      upAttack = "9600000000",
      firstCost = "16500000000000",
      baseCost = "11000000000000",
      sort = 80
    };
    // 116266800000 + 109 × 9600000000 = 1162666800000.
    girlBaseData[(GirlId.Shizuku01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "1162666800000",
      upAttack = "96000000000",
      firstCost = "165000000000000",
      baseCost = "110000000000000",
      sort = 80
    };
    // 1162666800000 + 109 × 96000000000 = 11626666800000.
    girlBaseData[(GirlId.Shizuku01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "11626666800000",
      upAttack = "960000000000",
      firstCost = "1650000000000000",
      baseCost = "1100000000000000",
      sort = 80
    };
    // 11626666800000 + 109 × 960000000000 = 116266666800000.
    girlBaseData[(GirlId.Shizuku01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "116266666800000",
      upAttack = "9600000000000",
      firstCost = "16500000000000000",
      baseCost = "11000000000000000",
      sort = 80
    };
    // 116266666800000 + 99 × 9600000000000 = 1066666666800000, plus 285000000000000 =
    // 1351666666800000. firstCost equals baseCost at 1.3e19, the largest equal pair here that
    // still fits a ulong.
    girlBaseData[(GirlId.Shizuku01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "1351666666800000",
      upAttack = "285000000000000",
      firstCost = "13000000000000000000",
      baseCost = "13000000000000000000",
      sort = 80
    };
    // 1351666666800000 + 99 × 285000000000000 = 29566666666800000, plus 27857142857143 =
    // 29594523809657143.
    girlBaseData[(GirlId.Shizuku01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "29594523809657143",
      upAttack = "27857142857143",
      firstCost = "19935352891300000000000000000",
      baseCost = "1000000000000000000",
      sort = 80
    };
    // 29594523809657143 + 99 × 27857142857143 = 32352380952514300, plus 4266666666666670 =
    // 36619047619180970.
    girlBaseData[(GirlId.Shizuku01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "36619047619180970",
      upAttack = "4266666666666670",
      firstCost = "1100601947755390000000000000000",
      baseCost = "256666666666667000000",
      sort = 80
    };
    // 36619047619180970 + 99 × 4266666666666670 = 459019047619181300, plus 17066666666666700 =
    // 476085714285848000.
    girlBaseData[(GirlId.Shizuku01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "476085714285848000",
      upAttack = "17066666666666700",
      firstCost = "43224722337306400000000000000000",
      baseCost = "1026666666666670000000",
      sort = 80
    };
    // 476085714285848000 + 99 × 17066666666666700 = 2165685714285851300, plus 1912500000000000000
    // = 4078185714285851300.
    girlBaseData[(GirlId.Shizuku01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "4078185714285851300",
      upAttack = "1912500000000000000",
      firstCost = "320224722337306000000000000000000",
      baseCost = "175000000000000000000000",
      sort = 80
    };
    // 4078185714285851300 + 99 × 1912500000000000000 = 193415685714285851300, plus
    // 2185714285714290000 = 195601400000000141300.
    girlBaseData[(GirlId.Shizuku01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "195601400000000141300",
      upAttack = "2185714285714290000",
      firstCost = "4902247223373060000000000000000000",
      baseCost = "200000000000000000000000",
      sort = 80
    };
    // 195601400000000141300 + 99 × 2185714285714290000 = 411987114285714851300, plus
    // 53000000000000000000 = 464987114285714851300.
    girlBaseData[(GirlId.Shizuku01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "464987114285714851300",
      upAttack = "53000000000000000000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "1400000000000000000000000",
      sort = 80
    };
    // 464987114285714851300 + 99 × 53000000000000000000 = 5711987114285714851300, plus
    // 3934285714285710000000 = 9646272828571424851300.
    girlBaseData[(GirlId.Shizuku01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "9646272828571424851300",
      upAttack = "3934285714285710000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "180000000000000000000000000",
      sort = 80
    };
    // 9646272828571424851300 + 99 × 3934285714285710000000 = 399140558542856714851300, plus
    // 136285714285714000000000 = 535426272828570714851300.
    girlBaseData[(GirlId.Shizuku01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "535426272828570714851300",
      upAttack = "136285714285714000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "12000000000000000000000000000",
      sort = 80
    };
    // Last row (key 19). 535426272828570714851300 + 99 × 136285714285714000000000 =
    // 14027711987114256714851300, plus 15900000000000000000000000 = 29927711987114256714851300.
    girlBaseData[(GirlId.Shizuku01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "柏木しずく",
      uniqueName = "shizuku01",
      equipIndex = 1,
      attackEffectName = "bombard01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 6.5f,
      firstAttack = "29927711987114256714851300",
      upAttack = "15900000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1400000000000000000000000000000",
      sort = 80
    };

    //エリス
    girlBaseData[(GirlId.Fork01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Fork01. 120000 × 80 = 9600000 at maxLevel 80. firstCost is 1.5 × baseCost
    // here, but keys 1–9 of this block use 1.25 instead. attackCycle 7.5f is exact in binary.
    girlBaseData[(GirlId.Fork01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "120000",
      upAttack = "120000",
      firstCost = "594000000",
      baseCost = "396000000",
      sort = 90
    };
    // 9600000 + 240000 = 9840000. firstCost 4950000000 is 1.25 × baseCost 3960000000.
    girlBaseData[(GirlId.Fork01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "9840000",
      upAttack = "240000",
      firstCost = "4950000000",
      baseCost = "3960000000",
      sort = 90
    };
    // 9840000 + 99 × 240000 = 33600000, plus 4800000 = 38400000. upAttack rises twentyfold here,
    // not tenfold.
    girlBaseData[(GirlId.Fork01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "38400000",
      upAttack = "4800000",
      firstCost = "49500000000",
      baseCost = "39600000000",
      sort = 90
    };
    // 38400000 + 109 × 4800000 = 561600000.
    girlBaseData[(GirlId.Fork01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "561600000",
      upAttack = "48000000",
      firstCost = "495000000000",
      baseCost = "396000000000",
      sort = 90
    };
    // 561600000 + 109 × 48000000 = 5793600000, above int.MaxValue.
    girlBaseData[(GirlId.Fork01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "5793600000",
      upAttack = "480000000",
      firstCost = "4950000000000",
      baseCost = "3960000000000",
      sort = 90
    };
    // upAttack 2400000000 is only five times the previous 480000000, so the 109 shortcut does not
    // apply. Full trace: 5793600000 + 99 × 480000000 = 53313600000, plus 2400000000 = 55713600000.
    girlBaseData[(GirlId.Fork01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "55713600000",
      upAttack = "2400000000",
      firstCost = "49500000000000",
      baseCost = "39600000000000",
      sort = 90
    };
    // 55713600000 + 99 × 2400000000 = 293313600000, plus 14400000000 = 307713600000.
    girlBaseData[(GirlId.Fork01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "307713600000",
      upAttack = "14400000000",
      firstCost = "495000000000000",
      baseCost = "396000000000000",
      sort = 90
    };
    // 307713600000 + 99 × 14400000000 = 1733313600000, plus 28800000000 = 1762113600000. upAttack
    // only doubles from here to key 9.
    girlBaseData[(GirlId.Fork01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "1762113600000",
      upAttack = "28800000000",
      firstCost = "4950000000000000",
      baseCost = "3960000000000000",
      sort = 90
    };
    // 1762113600000 + 99 × 28800000000 = 4613313600000, plus 57600000000 = 4670913600000.
    girlBaseData[(GirlId.Fork01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "4670913600000",
      upAttack = "57600000000",
      firstCost = "49500000000000000",
      baseCost = "39600000000000000",
      sort = 90
    };
    // 4670913600000 + 99 × 57600000000 = 10373313600000, plus 115200000000 = 10488513600000.
    girlBaseData[(GirlId.Fork01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "10488513600000",
      upAttack = "115200000000",
      firstCost = "495000000000000000",
      baseCost = "396000000000000000",
      sort = 90
    };
    // 10488513600000 + 99 × 115200000000 = 21893313600000, plus 400000000000000 = 421893313600000.
    // Unlike the blocks above, firstCost 1.4e19 is below baseCost 1.68e19 here; both fit a ulong.
    girlBaseData[(GirlId.Fork01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "421893313600000",
      upAttack = "400000000000000",
      firstCost = "14000000000000000000",
      baseCost = "16800000000000000000",
      sort = 90
    };
    // 421893313600000 + 99 × 400000000000000 = 40021893313600000, plus 39000000000000 =
    // 40060893313600000. firstCost is the same string as KnightDia01 key 13.
    girlBaseData[(GirlId.Fork01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "40060893313600000",
      upAttack = "39000000000000",
      firstCost = "104306908163472000000000000000",
      baseCost = "1400000000000000000",
      sort = 90
    };
    // 40060893313600000 + 99 × 39000000000000 = 43921893313600000, plus 90000000000000000 =
    // 133921893313600000.
    girlBaseData[(GirlId.Fork01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "133921893313600000",
      upAttack = "90000000000000000",
      firstCost = "9224722337306470000000000000000",
      baseCost = "6160000000000000000000",
      sort = 90
    };
    // 133921893313600000 + 99 × 90000000000000000 = 9043921893313600000, plus 306000000000000000 =
    // 9349921893313600000.
    girlBaseData[(GirlId.Fork01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "9349921893313600000",
      upAttack = "306000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "28000000000000000000000",
      sort = 90
    };
    // 9349921893313600000 + 99 × 306000000000000000 = 39643921893313600000, plus
    // 3825000000000000000 = 43468921893313600000.
    girlBaseData[(GirlId.Fork01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "43468921893313600000",
      upAttack = "3825000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "350000000000000000000000",
      sort = 90
    };
    // 43468921893313600000 + 99 × 3825000000000000000 = 422143921893313600000, plus
    // 79500000000000000000 = 501643921893313600000.
    girlBaseData[(GirlId.Fork01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "501643921893313600000",
      upAttack = "79500000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "2100000000000000000000000",
      sort = 90
    };
    // 501643921893313600000 + 99 × 79500000000000000000 = 8372143921893313600000, plus
    // 1590000000000000000000 = 9962143921893313600000.
    girlBaseData[(GirlId.Fork01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "9962143921893313600000",
      upAttack = "1590000000000000000000",
      firstCost = "190224722337306000000000000000000000",
      baseCost = "140000000000000000000000000",
      sort = 90
    };
    // 9962143921893313600000 + 99 × 1590000000000000000000 = 167372143921893313600000, plus
    // 3442500000000000000000 = 170814643921893313600000.
    girlBaseData[(GirlId.Fork01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "170814643921893313600000",
      upAttack = "3442500000000000000000",
      firstCost = "3902247223373060000000000000000000000",
      baseCost = "157500000000000000000000000",
      sort = 90
    };
    // 170814643921893313600000 + 99 × 3442500000000000000000 = 511622143921893313600000, plus
    // 3180000000000000000000000 = 3691622143921893313600000.
    girlBaseData[(GirlId.Fork01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "3691622143921893313600000",
      upAttack = "3180000000000000000000000",
      firstCost = "190224722337306000000000000000000000000",
      baseCost = "280000000000000000000000000000",
      sort = 90
    };
    // Last row (key 19). 3691622143921893313600000 + 99 × 3180000000000000000000000 =
    // 318511622143921893313600000, plus 13628571428571400000000000 = 332140193572493293313600000.
    girlBaseData[(GirlId.Fork01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "エリス",
      uniqueName = "fork01",
      equipIndex = 1,
      attackEffectName = "fork01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 7.5f,
      firstAttack = "332140193572493293313600000",
      upAttack = "13628571428571400000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1200000000000000000000000000000",
      sort = 90
    };

    //紺野ゆずき
    girlBaseData[(GirlId.Yuzuki01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Yuzuki01. 200000 × 80 = 16000000 at maxLevel 80, with 1.5 × baseCost for
    // firstCost. From key 1 this block uses 1.25, like Fork01.
    girlBaseData[(GirlId.Yuzuki01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "200000",
      upAttack = "200000",
      firstCost = "1980000000",
      baseCost = "1320000000",
      sort = 100
    };
    // 16000000 + 480000 = 16480000. firstCost 16500000000 is 1.25 × 13200000000.
    girlBaseData[(GirlId.Yuzuki01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "16480000",
      upAttack = "480000",
      firstCost = "16500000000",
      baseCost = "13200000000",
      sort = 100
    };
    // 16480000 + 99 × 480000 = 64000000, plus 4800000 = 68800000.
    girlBaseData[(GirlId.Yuzuki01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "68800000",
      upAttack = "4800000",
      firstCost = "165000000000",
      baseCost = "132000000000",
      sort = 100
    };
    // 68800000 + 109 × 4800000 = 592000000.
    girlBaseData[(GirlId.Yuzuki01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "592000000",
      upAttack = "48000000",
      firstCost = "1650000000000",
      baseCost = "1320000000000",
      sort = 100
    };
    // 592000000 + 109 × 48000000 = 5824000000, above int.MaxValue.
    girlBaseData[(GirlId.Yuzuki01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "5824000000",
      upAttack = "480000000",
      firstCost = "16500000000000",
      baseCost = "13200000000000",
      sort = 100
    };
    // 5824000000 + 109 × 480000000 = 58144000000.
    girlBaseData[(GirlId.Yuzuki01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "58144000000",
      upAttack = "4800000000",
      firstCost = "165000000000000",
      baseCost = "132000000000000",
      sort = 100
    };
    // 58144000000 + 109 × 4800000000 = 581344000000.
    girlBaseData[(GirlId.Yuzuki01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "581344000000",
      upAttack = "48000000000",
      firstCost = "1650000000000000",
      baseCost = "1320000000000000",
      sort = 100
    };
    // 581344000000 + 109 × 48000000000 = 5813344000000.
    girlBaseData[(GirlId.Yuzuki01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "5813344000000",
      upAttack = "480000000000",
      firstCost = "16500000000000000",
      baseCost = "13200000000000000",
      sort = 100
    };
    // 5813344000000 + 109 × 480000000000 = 58133344000000.
    girlBaseData[(GirlId.Yuzuki01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "58133344000000",
      upAttack = "4800000000000",
      firstCost = "165000000000000000",
      baseCost = "132000000000000000",
      sort = 100
    };
    // 58133344000000 + 109 × 4800000000000 = 581333344000000.
    girlBaseData[(GirlId.Yuzuki01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "581333344000000",
      upAttack = "48000000000000",
      firstCost = "1650000000000000000",
      baseCost = "1320000000000000000",
      sort = 100
    };
    // 581333344000000 + 99 × 48000000000000 = 5333333344000000, plus 200000000000000000 =
    // 205333333344000000. firstCost 6e21 is below baseCost 7.2e21, and both exceed ulong.MaxValue.
    girlBaseData[(GirlId.Yuzuki01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "205333333344000000",
      upAttack = "200000000000000000",
      firstCost = "6000000000000000000000",
      baseCost = "7200000000000000000000",
      sort = 100
    };
    // 205333333344000000 + 99 × 200000000000000000 = 20005333333344000000, plus 24375000000000 =
    // 20005357708344000000. firstCost is the same string as Charlotte01 key 13.
    girlBaseData[(GirlId.Yuzuki01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "20005357708344000000",
      upAttack = "24375000000000",
      firstCost = "19935352891300000000000000000",
      baseCost = "875000000000000000",
      sort = 100
    };
    // 20005357708344000000 + 99 × 24375000000000 = 20007770833344000000, plus 3657142857142860 =
    // 20011427976201142860.
    girlBaseData[(GirlId.Yuzuki01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "20011427976201142860",
      upAttack = "3657142857142860",
      firstCost = "1100601947755390000000000000000",
      baseCost = "220000000000000000000",
      sort = 100
    };
    // 20011427976201142860 + 99 × 3657142857142860 = 20373485119058286000, plus 75000000000000000
    // = 20448485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "20448485119058286000",
      upAttack = "75000000000000000",
      firstCost = "43224722337306400000000000000000",
      baseCost = "5133333333333330000000",
      sort = 100
    };
    // 20448485119058286000 + 99 × 75000000000000000 = 27873485119058286000, plus
    // 306000000000000000 = 28179485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "28179485119058286000",
      upAttack = "306000000000000000",
      firstCost = "320224722337306000000000000000000",
      baseCost = "28000000000000000000000",
      sort = 100
    };
    // 28179485119058286000 + 99 × 306000000000000000 = 58473485119058286000, plus
    // 3060000000000000000 = 61533485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "61533485119058286000",
      upAttack = "3060000000000000000",
      firstCost = "4902247223373060000000000000000000",
      baseCost = "280000000000000000000000",
      sort = 100
    };
    // 61533485119058286000 + 99 × 3060000000000000000 = 364473485119058286000, plus
    // 63600000000000000000 = 428073485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "428073485119058286000",
      upAttack = "63600000000000000000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "1680000000000000000000000",
      sort = 100
    };
    // 428073485119058286000 + 99 × 63600000000000000000 = 6724473485119058286000, plus
    // 5508000000000000000000 = 12232473485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "12232473485119058286000",
      upAttack = "5508000000000000000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "252000000000000000000000000",
      sort = 100
    };
    // 12232473485119058286000 + 99 × 5508000000000000000000 = 557524473485119058286000, plus
    // 318000000000000000000000 = 875524473485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "875524473485119058286000",
      upAttack = "318000000000000000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "28000000000000000000000000000",
      sort = 100
    };
    // Last row (key 19). 875524473485119058286000 + 99 × 318000000000000000000000 =
    // 32357524473485119058286000, plus 19080000000000000000000000 = 51437524473485119058286000.
    girlBaseData[(GirlId.Yuzuki01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "紺野ゆずき",
      uniqueName = "yuzuki01",
      equipIndex = 1,
      attackEffectName = "hammer01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 8f,
      firstAttack = "51437524473485119058286000",
      upAttack = "19080000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1680000000000000000000000000000",
      sort = 100
    };

    //まなみ
    girlBaseData[(GirlId.Manami01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Manami01. 1600000 × 80 = 128000000 at maxLevel 80. firstCost is 1.5 ×
    // baseCost here, and 1.25 × baseCost for keys 1–9.
    girlBaseData[(GirlId.Manami01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 80,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "1600000",
      upAttack = "1600000",
      firstCost = "19800000000",
      baseCost = "13200000000",
      sort = 110
    };
    // 128000000 + 3200000 = 131200000.
    girlBaseData[(GirlId.Manami01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "131200000",
      upAttack = "3200000",
      firstCost = "165000000000",
      baseCost = "132000000000",
      sort = 110
    };
    // 131200000 + 99 × 3200000 = 448000000, plus 32000000 = 480000000.
    girlBaseData[(GirlId.Manami01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "480000000",
      upAttack = "32000000",
      firstCost = "1650000000000",
      baseCost = "1320000000000",
      sort = 110
    };
    // 480000000 + 109 × 32000000 = 3968000000, above int.MaxValue.
    girlBaseData[(GirlId.Manami01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "3968000000",
      upAttack = "320000000",
      firstCost = "16500000000000",
      baseCost = "13200000000000",
      sort = 110
    };
    // 3968000000 + 109 × 320000000 = 38848000000.
    girlBaseData[(GirlId.Manami01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "38848000000",
      upAttack = "3200000000",
      firstCost = "165000000000000",
      baseCost = "132000000000000",
      sort = 110
    };
    // 38848000000 + 109 × 3200000000 = 387648000000.
    girlBaseData[(GirlId.Manami01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "387648000000",
      upAttack = "32000000000",
      firstCost = "1650000000000000",
      baseCost = "1320000000000000",
      sort = 110
    };
    // 387648000000 + 109 × 32000000000 = 3875648000000.
    girlBaseData[(GirlId.Manami01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "3875648000000",
      upAttack = "320000000000",
      firstCost = "16500000000000000",
      baseCost = "13200000000000000",
      sort = 110
    };
    // 3875648000000 + 109 × 320000000000 = 38755648000000.
    girlBaseData[(GirlId.Manami01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "38755648000000",
      upAttack = "3200000000000",
      firstCost = "165000000000000000",
      baseCost = "132000000000000000",
      sort = 110
    };
    // 38755648000000 + 109 × 3200000000000 = 387555648000000.
    girlBaseData[(GirlId.Manami01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "387555648000000",
      upAttack = "32000000000000",
      firstCost = "1650000000000000000",
      baseCost = "1320000000000000000",
      sort = 110
    };
    // 387555648000000 + 109 × 32000000000000 = 3875555648000000.
    girlBaseData[(GirlId.Manami01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "3875555648000000",
      upAttack = "320000000000000",
      firstCost = "16500000000000000000",
      baseCost = "13200000000000000000",
      sort = 110
    };
    // 3875555648000000 + 99 × 320000000000000 = 35555555648000000, plus 2000000000000000000 =
    // 2035555555648000000. firstCost 6e22 is below baseCost 7.2e22.
    girlBaseData[(GirlId.Manami01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "2035555555648000000",
      upAttack = "2000000000000000000",
      firstCost = "60000000000000000000000",
      baseCost = "72000000000000000000000",
      sort = 110
    };
    // 2035555555648000000 + 99 × 2000000000000000000 = 200035555555648000000, plus 480000000000000
    // = 200036035555648000000. firstCost is the same string as Rabbit key 11.
    girlBaseData[(GirlId.Manami01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "200036035555648000000",
      upAttack = "480000000000000",
      firstCost = "61922423469560000000000000000",
      baseCost = "33000000000000000000",
      sort = 110
    };
    // 200036035555648000000 + 99 × 480000000000000 = 200083555555648000000, plus 5120000000000000
    // = 200088675555648000000.
    girlBaseData[(GirlId.Manami01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "200088675555648000000",
      upAttack = "5120000000000000",
      firstCost = "4224722337306470000000000000000",
      baseCost = "308000000000000000000",
      sort = 110
    };
    // 200088675555648000000 + 99 × 5120000000000000 = 200595555555648000000, plus
    // 382500000000000000 = 200978055555648000000.
    girlBaseData[(GirlId.Manami01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "200978055555648000000",
      upAttack = "382500000000000000",
      firstCost = "90224722337306400000000000000000",
      baseCost = "35000000000000000000000",
      sort = 110
    };
    // 200978055555648000000 + 99 × 382500000000000000 = 238845555555648000000, plus
    // 5100000000000000000 = 243945555555648000000.
    girlBaseData[(GirlId.Manami01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "243945555555648000000",
      upAttack = "5100000000000000000",
      firstCost = "820224722337306000000000000000000",
      baseCost = "466666666666666000000000",
      sort = 110
    };
    // 243945555555648000000 + 99 × 5100000000000000000 = 748845555555648000000, plus
    // 106000000000000000000 = 854845555555648000000.
    girlBaseData[(GirlId.Manami01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "854845555555648000000",
      upAttack = "106000000000000000000",
      firstCost = "8902247223373060000000000000000000",
      baseCost = "2800000000000000000000000",
      sort = 110
    };
    // 854845555555648000000 + 99 × 106000000000000000000 = 11348845555555648000000, plus
    // 3180000000000000000000 = 14528845555555648000000.
    girlBaseData[(GirlId.Manami01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "14528845555555648000000",
      upAttack = "3180000000000000000000",
      firstCost = "89022472233730600000000000000000000",
      baseCost = "280000000000000000000000000",
      sort = 110
    };
    // 14528845555555648000000 + 99 × 3180000000000000000000 = 329348845555555648000000, plus
    // 4590000000000000000000 = 333938845555555648000000.
    girlBaseData[(GirlId.Manami01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "333938845555555648000000",
      upAttack = "4590000000000000000000",
      firstCost = "1902247223373060000000000000000000000",
      baseCost = "210000000000000000000000000",
      sort = 110
    };
    // 333938845555555648000000 + 99 × 4590000000000000000000 = 788348845555555648000000, plus
    // 2385000000000000000000000 = 3173348845555555648000000.
    girlBaseData[(GirlId.Manami01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "3173348845555555648000000",
      upAttack = "2385000000000000000000000",
      firstCost = "79022472233730600000000000000000000000",
      baseCost = "210000000000000000000000000000",
      sort = 110
    };
    // Last row (key 19). 3173348845555555648000000 + 99 × 2385000000000000000000000 =
    // 239288348845555555648000000, plus 15900000000000000000000000 = 255188348845555555648000000.
    girlBaseData[(GirlId.Manami01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "まなみ",
      uniqueName = "manami01",
      equipIndex = 1,
      attackEffectName = "houcho01",
      maxLevel = 100,
      attackCount = 4,
      attackCycle = 7f,
      firstAttack = "255188348845555555648000000",
      upAttack = "15900000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1400000000000000000000000000000",
      sort = 110
    };

    //一条かおり
    girlBaseData[(GirlId.Lightsaber01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Lightsaber01. 6000000 × 80 = 480000000 at maxLevel 80. firstCost is 1.5 ×
    // baseCost here and 1.25 × for keys 1–9.
    girlBaseData[(GirlId.Lightsaber01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "6000000",
      upAttack = "6000000",
      firstCost = "198000000000",
      baseCost = "132000000000",
      sort = 120
    };
    // 480000000 + 19200000 = 499200000.
    girlBaseData[(GirlId.Lightsaber01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "499200000",
      upAttack = "19200000",
      firstCost = "1650000000000",
      baseCost = "1320000000000",
      sort = 120
    };
    // 499200000 + 99 × 19200000 = 2400000000, plus 192000000 = 2592000000, above int.MaxValue.
    girlBaseData[(GirlId.Lightsaber01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2592000000",
      upAttack = "192000000",
      firstCost = "16500000000000",
      baseCost = "13200000000000",
      sort = 120
    };
    // 2592000000 + 109 × 192000000 = 23520000000.
    girlBaseData[(GirlId.Lightsaber01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "23520000000",
      upAttack = "1920000000",
      firstCost = "165000000000000",
      baseCost = "132000000000000",
      sort = 120
    };
    // 23520000000 + 109 × 1920000000 = 232800000000.
    girlBaseData[(GirlId.Lightsaber01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "232800000000",
      upAttack = "19200000000",
      firstCost = "1650000000000000",
      baseCost = "1320000000000000",
      sort = 120
    };
    // 232800000000 + 109 × 19200000000 = 2325600000000.
    girlBaseData[(GirlId.Lightsaber01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2325600000000",
      upAttack = "192000000000",
      firstCost = "16500000000000000",
      baseCost = "13200000000000000",
      sort = 120
    };
    // 2325600000000 + 109 × 192000000000 = 23253600000000.
    girlBaseData[(GirlId.Lightsaber01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "23253600000000",
      upAttack = "1920000000000",
      firstCost = "165000000000000000",
      baseCost = "132000000000000000",
      sort = 120
    };
    // 23253600000000 + 109 × 1920000000000 = 232533600000000.
    girlBaseData[(GirlId.Lightsaber01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "232533600000000",
      upAttack = "19200000000000",
      firstCost = "1650000000000000000",
      baseCost = "1320000000000000000",
      sort = 120
    };
    // 232533600000000 + 109 × 19200000000000 = 2325333600000000.
    girlBaseData[(GirlId.Lightsaber01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2325333600000000",
      upAttack = "192000000000000",
      firstCost = "16500000000000000000",
      baseCost = "13200000000000000000",
      sort = 120
    };
    // 2325333600000000 + 109 × 192000000000000 = 23253333600000000.
    girlBaseData[(GirlId.Lightsaber01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "23253333600000000",
      upAttack = "1920000000000000",
      firstCost = "165000000000000000000",
      baseCost = "132000000000000000000",
      sort = 120
    };
    // 23253333600000000 + 99 × 1920000000000000 = 213333333600000000, plus 20000000000000000000 =
    // 20213333333600000000. firstCost 6e23 is below baseCost 7.2e23.
    girlBaseData[(GirlId.Lightsaber01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "20213333333600000000",
      upAttack = "20000000000000000000",
      firstCost = "600000000000000000000000",
      baseCost = "720000000000000000000000",
      sort = 120
    };
    // 20213333333600000000 + 99 × 20000000000000000000 = 2000213333333600000000, plus
    // 274285714285714 = 2000213607619314285714.
    girlBaseData[(GirlId.Lightsaber01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2000213607619314285714",
      upAttack = "274285714285714",
      firstCost = "61922423469560000000000000000",
      baseCost = "18857142857142900000",
      sort = 120
    };
    // 2000213607619314285714 + 99 × 274285714285714 = 2000240761905028571400, plus
    // 4266666666666670 = 2000245028571695238070.
    girlBaseData[(GirlId.Lightsaber01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2000245028571695238070",
      upAttack = "4266666666666670",
      firstCost = "4224722337306470000000000000000",
      baseCost = "256666666666667000000",
      sort = 120
    };
    // 2000245028571695238070 + 99 × 4266666666666670 = 2000667428571695238400, plus
    // 255000000000000000 = 2000922428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2000922428571695238400",
      upAttack = "255000000000000000",
      firstCost = "90224722337306400000000000000000",
      baseCost = "23333333333333300000000",
      sort = 120
    };
    // 2000922428571695238400 + 99 × 255000000000000000 = 2026167428571695238400, plus
    // 1912500000000000000 = 2028079928571695238400.
    girlBaseData[(GirlId.Lightsaber01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2028079928571695238400",
      upAttack = "1912500000000000000",
      firstCost = "820224722337306000000000000000000",
      baseCost = "175000000000000000000000",
      sort = 120
    };
    // 2028079928571695238400 + 99 × 1912500000000000000 = 2217417428571695238400, plus
    // 106000000000000000000 = 2323417428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2323417428571695238400",
      upAttack = "106000000000000000000",
      firstCost = "8902247223373060000000000000000000",
      baseCost = "2800000000000000000000000",
      sort = 120
    };
    // 2323417428571695238400 + 99 × 106000000000000000000 = 12817417428571695238400, plus
    // 1192500000000000000000 = 14009917428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "14009917428571695238400",
      upAttack = "1192500000000000000000",
      firstCost = "89022472233730600000000000000000000",
      baseCost = "105000000000000000000000000",
      sort = 120
    };
    // 14009917428571695238400 + 99 × 1192500000000000000000 = 132067417428571695238400, plus
    // 4590000000000000000000 = 136657417428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "136657417428571695238400",
      upAttack = "4590000000000000000000",
      firstCost = "1902247223373060000000000000000000000",
      baseCost = "210000000000000000000000000",
      sort = 120
    };
    // 136657417428571695238400 + 99 × 4590000000000000000000 = 591067417428571695238400, plus
    // 1590000000000000000000000 = 2181067417428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "2181067417428571695238400",
      upAttack = "1590000000000000000000000",
      firstCost = "79022472233730600000000000000000000000",
      baseCost = "140000000000000000000000000000",
      sort = 120
    };
    // Last row (key 19). 2181067417428571695238400 + 99 × 1590000000000000000000000 =
    // 159591067417428571695238400, plus 31800000000000000000000000 = 191391067417428571695238400.
    girlBaseData[(GirlId.Lightsaber01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "一条かおり",
      uniqueName = "light01",
      equipIndex = 1,
      attackEffectName = "beamSaber01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10f,
      firstAttack = "191391067417428571695238400",
      upAttack = "31800000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "2800000000000000000000000000000",
      sort = 120
    };

    //古畑彩香
    girlBaseData[(GirlId.Gunner01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Gunner01. 60000000 × 80 = 4800000000 at maxLevel 80, already above
    // int.MaxValue even though the strings in this row fit. firstCost to baseCost is 1350000000000
    // : 1260000000000 = 15 : 14. That ratio repeats through key 9 here and in every later main
    // block.
    girlBaseData[(GirlId.Gunner01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "60000000",
      upAttack = "60000000",
      firstCost = "1350000000000",
      baseCost = "1260000000000",
      sort = 130
    };
    // 4800000000 + 256000000 = 5056000000. Costs 16500000000000 and 15400000000000 keep the 15 :
    // 14 ratio.
    girlBaseData[(GirlId.Gunner01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "5056000000",
      upAttack = "256000000",
      firstCost = "16500000000000",
      baseCost = "15400000000000",
      sort = 130
    };
    // 5056000000 + 99 × 256000000 = 30400000000, plus 2560000000 = 32960000000.
    girlBaseData[(GirlId.Gunner01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "32960000000",
      upAttack = "2560000000",
      firstCost = "165000000000000",
      baseCost = "154000000000000",
      sort = 130
    };
    // 32960000000 + 109 × 2560000000 = 312000000000.
    girlBaseData[(GirlId.Gunner01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "312000000000",
      upAttack = "25600000000",
      firstCost = "1650000000000000",
      baseCost = "1540000000000000",
      sort = 130
    };
    // 312000000000 + 109 × 25600000000 = 3102400000000.
    girlBaseData[(GirlId.Gunner01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "3102400000000",
      upAttack = "256000000000",
      firstCost = "16500000000000000",
      baseCost = "15400000000000000",
      sort = 130
    };
    // 3102400000000 + 109 × 256000000000 = 31006400000000.
    girlBaseData[(GirlId.Gunner01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "31006400000000",
      upAttack = "2560000000000",
      firstCost = "165000000000000000",
      baseCost = "154000000000000000",
      sort = 130
    };
    // 31006400000000 + 109 × 2560000000000 = 310046400000000.
    girlBaseData[(GirlId.Gunner01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "310046400000000",
      upAttack = "25600000000000",
      firstCost = "1650000000000000000",
      baseCost = "1540000000000000000",
      sort = 130
    };
    // 310046400000000 + 109 × 25600000000000 = 3100446400000000.
    girlBaseData[(GirlId.Gunner01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "3100446400000000",
      upAttack = "256000000000000",
      firstCost = "16500000000000000000",
      baseCost = "15400000000000000000",
      sort = 130
    };
    // 3100446400000000 + 109 × 256000000000000 = 31004446400000000.
    girlBaseData[(GirlId.Gunner01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "31004446400000000",
      upAttack = "2560000000000000",
      firstCost = "165000000000000000000",
      baseCost = "154000000000000000000",
      sort = 130
    };
    // 31004446400000000 + 109 × 2560000000000000 = 310044446400000000.
    girlBaseData[(GirlId.Gunner01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "310044446400000000",
      upAttack = "25600000000000000",
      firstCost = "1650000000000000000000",
      baseCost = "1540000000000000000000",
      sort = 130
    };
    // 310044446400000000 + 99 × 25600000000000000 = 2844444446400000000, plus
    // 400000000000000000000 = 402844444446400000000. firstCost 6e24 is below baseCost 8.4e24.
    girlBaseData[(GirlId.Gunner01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "402844444446400000000",
      upAttack = "400000000000000000000",
      firstCost = "6000000000000000000000000",
      baseCost = "8400000000000000000000000",
      sort = 130
    };
    // 402844444446400000000 + 99 × 400000000000000000000 = 40002844444446400000000, plus
    // 274285714285714 = 40002844718732114285714. firstCost is the same string as Rabbit key 11.
    girlBaseData[(GirlId.Gunner01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "40002844718732114285714",
      upAttack = "274285714285714",
      firstCost = "61922423469560000000000000000",
      baseCost = "18857142857142900000",
      sort = 130
    };
    // 40002844718732114285714 + 99 × 274285714285714 = 40002871873017828571400, plus
    // 4266666666666670 = 40002876139684495238070.
    girlBaseData[(GirlId.Gunner01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "40002876139684495238070",
      upAttack = "4266666666666670",
      firstCost = "4224722337306470000000000000000",
      baseCost = "256666666666667000000",
      sort = 130
    };
    // 40002876139684495238070 + 99 × 4266666666666670 = 40003298539684495238400, plus
    // 306000000000000000 = 40003604539684495238400.
    girlBaseData[(GirlId.Gunner01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "40003604539684495238400",
      upAttack = "306000000000000000",
      firstCost = "90224722337306400000000000000000",
      baseCost = "28000000000000000000000",
      sort = 130
    };
    // 40003604539684495238400 + 99 × 306000000000000000 = 40033898539684495238400, plus
    // 5100000000000000000 = 40038998539684495238400.
    girlBaseData[(GirlId.Gunner01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "40038998539684495238400",
      upAttack = "5100000000000000000",
      firstCost = "820224722337306000000000000000000",
      baseCost = "466666666666666000000000",
      sort = 130
    };
    // 40038998539684495238400 + 99 × 5100000000000000000 = 40543898539684495238400, plus
    // 212000000000000000000 = 40755898539684495238400.
    girlBaseData[(GirlId.Gunner01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "40755898539684495238400",
      upAttack = "212000000000000000000",
      firstCost = "8902247223373060000000000000000000",
      baseCost = "5600000000000000000000000",
      sort = 130
    };
    // 40755898539684495238400 + 99 × 212000000000000000000 = 61743898539684495238400, plus
    // 6360000000000000000000 = 68103898539684495238400.
    girlBaseData[(GirlId.Gunner01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "68103898539684495238400",
      upAttack = "6360000000000000000000",
      firstCost = "89022472233730600000000000000000000",
      baseCost = "560000000000000000000000000",
      sort = 130
    };
    // 68103898539684495238400 + 99 × 6360000000000000000000 = 697743898539684495238400, plus
    // 13770000000000000000000 = 711513898539684495238400.
    girlBaseData[(GirlId.Gunner01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "711513898539684495238400",
      upAttack = "13770000000000000000000",
      firstCost = "1902247223373060000000000000000000000",
      baseCost = "630000000000000000000000000",
      sort = 130
    };
    // 711513898539684495238400 + 99 × 13770000000000000000000 = 2074743898539684495238400, plus
    // 3180000000000000000000000 = 5254743898539684495238400.
    girlBaseData[(GirlId.Gunner01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "5254743898539684495238400",
      upAttack = "3180000000000000000000000",
      firstCost = "79022472233730600000000000000000000000",
      baseCost = "280000000000000000000000000000",
      sort = 130
    };
    // Last row (key 19). 5254743898539684495238400 + 99 × 3180000000000000000000000 =
    // 320074743898539684495238400, plus 63600000000000000000000000 = 383674743898539684495238400.
    girlBaseData[(GirlId.Gunner01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "古畑彩香",
      uniqueName = "gunner01",
      equipIndex = 1,
      attackEffectName = "twinGun01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.5f,
      firstAttack = "383674743898539684495238400",
      upAttack = "63600000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "5600000000000000000000000000000",
      sort = 130
    };

    //帽子屋
    girlBaseData[(GirlId.Hat01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Hat01. 450000000 × 80 = 36000000000 at maxLevel 80. 4.2f has no exact
    // binary form, so the stored float is not exactly 4.2. A comparison with the double literal
    // 4.2 is false. Costs keep the 15 : 14 ratio.
    girlBaseData[(GirlId.Hat01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 80,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "450000000",
      upAttack = "450000000",
      firstCost = "27000000000000",
      baseCost = "25200000000000",
      sort = 140
    };
    // 36000000000 + 4500000000 = 40500000000.
    girlBaseData[(GirlId.Hat01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "40500000000",
      upAttack = "4500000000",
      firstCost = "330000000000000",
      baseCost = "308000000000000",
      sort = 140
    };
    // 40500000000 + 99 × 4500000000 = 486000000000, plus 45000000000 = 531000000000.
    girlBaseData[(GirlId.Hat01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "531000000000",
      upAttack = "45000000000",
      firstCost = "3300000000000000",
      baseCost = "3080000000000000",
      sort = 140
    };
    // 531000000000 + 109 × 45000000000 = 5436000000000.
    girlBaseData[(GirlId.Hat01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "5436000000000",
      upAttack = "450000000000",
      firstCost = "33000000000000000",
      baseCost = "30800000000000000",
      sort = 140
    };
    // 5436000000000 + 109 × 450000000000 = 54486000000000.
    girlBaseData[(GirlId.Hat01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "54486000000000",
      upAttack = "4500000000000",
      firstCost = "330000000000000000",
      baseCost = "308000000000000000",
      sort = 140
    };
    // 54486000000000 + 109 × 4500000000000 = 544986000000000.
    girlBaseData[(GirlId.Hat01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "544986000000000",
      upAttack = "45000000000000",
      firstCost = "3300000000000000000",
      baseCost = "3080000000000000000",
      sort = 140
    };
    // 544986000000000 + 109 × 45000000000000 = 5449986000000000.
    girlBaseData[(GirlId.Hat01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "5449986000000000",
      upAttack = "450000000000000",
      firstCost = "33000000000000000000",
      baseCost = "30800000000000000000",
      sort = 140
    };
    // 5449986000000000 + 109 × 450000000000000 = 54499986000000000.
    girlBaseData[(GirlId.Hat01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "54499986000000000",
      upAttack = "4500000000000000",
      firstCost = "330000000000000000000",
      baseCost = "308000000000000000000",
      sort = 140
    };
    // 54499986000000000 + 109 × 4500000000000000 = 544999986000000000.
    girlBaseData[(GirlId.Hat01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "544999986000000000",
      upAttack = "45000000000000000",
      firstCost = "3300000000000000000000",
      baseCost = "3080000000000000000000",
      sort = 140
    };
    // 544999986000000000 + 109 × 45000000000000000 = 5449999986000000000, still below
    // long.MaxValue.
    girlBaseData[(GirlId.Hat01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "5449999986000000000",
      upAttack = "450000000000000000",
      firstCost = "33000000000000000000000",
      baseCost = "30800000000000000000000",
      sort = 140
    };
    // 5449999986000000000 + 99 × 450000000000000000 = 49999999986000000000, plus
    // 1500000000000000000000 = 1549999999986000000000. firstCost 6e25 is below baseCost 8.4e25.
    girlBaseData[(GirlId.Hat01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "1549999999986000000000",
      upAttack = "1500000000000000000000",
      firstCost = "60000000000000000000000000",
      baseCost = "84000000000000000000000000",
      sort = 140
    };
    // 1549999999986000000000 + 99 × 1500000000000000000000 = 150049999999986000000000, plus
    // 320000000000000 = 150050000319986000000000. firstCost is the same string as KnightDia01 key
    // 13.
    girlBaseData[(GirlId.Hat01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "150050000319986000000000",
      upAttack = "320000000000000",
      firstCost = "104306908163472000000000000000",
      baseCost = "22000000000000000000",
      sort = 140
    };
    // 150050000319986000000000 + 99 × 320000000000000 = 150050031999986000000000, plus
    // 90000000000000000 = 150050121999986000000000.
    girlBaseData[(GirlId.Hat01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "150050121999986000000000",
      upAttack = "90000000000000000",
      firstCost = "9224722337306470000000000000000",
      baseCost = "6160000000000000000000",
      sort = 140
    };
    // 150050121999986000000000 + 99 × 90000000000000000 = 150059031999986000000000, plus
    // 510000000000000000 = 150059541999986000000000.
    girlBaseData[(GirlId.Hat01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "150059541999986000000000",
      upAttack = "510000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "46666666666666600000000",
      sort = 140
    };
    // 150059541999986000000000 + 99 × 510000000000000000 = 150110031999986000000000, plus
    // 5100000000000000000 = 150115131999986000000000.
    girlBaseData[(GirlId.Hat01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "150115131999986000000000",
      upAttack = "5100000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "466666666666666000000000",
      sort = 140
    };
    // 150115131999986000000000 + 99 × 5100000000000000000 = 150620031999986000000000, plus
    // 106000000000000000000 = 150726031999986000000000.
    girlBaseData[(GirlId.Hat01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "150726031999986000000000",
      upAttack = "106000000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "2800000000000000000000000",
      sort = 140
    };
    // 150726031999986000000000 + 99 × 106000000000000000000 = 161220031999986000000000, plus
    // 1908000000000000000000 = 163128031999986000000000.
    girlBaseData[(GirlId.Hat01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "163128031999986000000000",
      upAttack = "1908000000000000000000",
      firstCost = "190224722337306000000000000000000000",
      baseCost = "168000000000000000000000000",
      sort = 140
    };
    // 163128031999986000000000 + 99 × 1908000000000000000000 = 352020031999986000000000, plus
    // 6885000000000000000000 = 358905031999986000000000.
    girlBaseData[(GirlId.Hat01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "358905031999986000000000",
      upAttack = "6885000000000000000000",
      firstCost = "3902247223373060000000000000000000000",
      baseCost = "315000000000000000000000000",
      sort = 140
    };
    // 358905031999986000000000 + 99 × 6885000000000000000000 = 1040520031999986000000000, plus
    // 2385000000000000000000000 = 3425520031999986000000000.
    girlBaseData[(GirlId.Hat01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "3425520031999986000000000",
      upAttack = "2385000000000000000000000",
      firstCost = "190224722337306000000000000000000000000",
      baseCost = "210000000000000000000000000000",
      sort = 140
    };
    // Last row (key 19). 3425520031999986000000000 + 99 × 2385000000000000000000000 =
    // 239540520031999986000000000, plus 19080000000000000000000000 = 258620520031999986000000000.
    girlBaseData[(GirlId.Hat01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "帽子屋",
      uniqueName = "hat01",
      equipIndex = 1,
      attackEffectName = "sword04",
      maxLevel = 100,
      attackCount = 2,
      attackCycle = 4.2f,
      firstAttack = "258620520031999986000000000",
      upAttack = "19080000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "1680000000000000000000000000000",
      sort = 140
    };

    //美少女ナイト沙苗
    girlBaseData[(GirlId.Sanae01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Sanae01, the only block with attackCount 6. The strings here (2400000000)
    // already exceed int.MaxValue. 2400000000 × 80 = 192000000000 at maxLevel 80. attackCycle 15
    // is exact in binary.
    girlBaseData[(GirlId.Sanae01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 80,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "2400000000",
      upAttack = "2400000000",
      firstCost = "270000000000000",
      baseCost = "252000000000000",
      sort = 150
    };
    // 192000000000 + 15000000000 = 207000000000.
    girlBaseData[(GirlId.Sanae01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "207000000000",
      upAttack = "15000000000",
      firstCost = "1650000000000000",
      baseCost = "1540000000000000",
      sort = 150
    };
    // 207000000000 + 99 × 15000000000 = 1692000000000, plus 150000000000 = 1842000000000.
    girlBaseData[(GirlId.Sanae01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "1842000000000",
      upAttack = "150000000000",
      firstCost = "16500000000000000",
      baseCost = "15400000000000000",
      sort = 150
    };
    // 1842000000000 + 109 × 150000000000 = 18192000000000.
    girlBaseData[(GirlId.Sanae01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "18192000000000",
      upAttack = "1500000000000",
      firstCost = "165000000000000000",
      baseCost = "154000000000000000",
      sort = 150
    };
    // 18192000000000 + 109 × 1500000000000 = 181692000000000.
    girlBaseData[(GirlId.Sanae01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "181692000000000",
      upAttack = "15000000000000",
      firstCost = "1650000000000000000",
      baseCost = "1540000000000000000",
      sort = 150
    };
    // 181692000000000 + 109 × 15000000000000 = 1816692000000000.
    girlBaseData[(GirlId.Sanae01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "1816692000000000",
      upAttack = "150000000000000",
      firstCost = "16500000000000000000",
      baseCost = "15400000000000000000",
      sort = 150
    };
    // 1816692000000000 + 109 × 150000000000000 = 18166692000000000.
    girlBaseData[(GirlId.Sanae01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "18166692000000000",
      upAttack = "1500000000000000",
      firstCost = "165000000000000000000",
      baseCost = "154000000000000000000",
      sort = 150
    };
    // 18166692000000000 + 109 × 1500000000000000 = 181666692000000000.
    girlBaseData[(GirlId.Sanae01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "181666692000000000",
      upAttack = "15000000000000000",
      firstCost = "1650000000000000000000",
      baseCost = "1540000000000000000000",
      sort = 150
    };
    // 181666692000000000 + 109 × 15000000000000000 = 1816666692000000000.
    girlBaseData[(GirlId.Sanae01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "1816666692000000000",
      upAttack = "150000000000000000",
      firstCost = "16500000000000000000000",
      baseCost = "15400000000000000000000",
      sort = 150
    };
    // 1816666692000000000 + 109 × 150000000000000000 = 18166666692000000000, above long.MaxValue
    // but below ulong.MaxValue.
    girlBaseData[(GirlId.Sanae01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "18166666692000000000",
      upAttack = "1500000000000000000",
      firstCost = "165000000000000000000000",
      baseCost = "154000000000000000000000",
      sort = 150
    };
    // 18166666692000000000 + 99 × 1500000000000000000 = 166666666692000000000, plus
    // 3000000000000000000000 = 3166666666692000000000. firstCost 3e26 is below baseCost 4.2e26.
    girlBaseData[(GirlId.Sanae01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "3166666666692000000000",
      upAttack = "3000000000000000000000",
      firstCost = "300000000000000000000000000",
      baseCost = "420000000000000000000000000",
      sort = 150
    };
    // 3166666666692000000000 + 99 × 3000000000000000000000 = 300166666666692000000000, plus
    // 4266666666666670 = 300166670933358666666670. firstCost is the same string as Rabbit key 11.
    girlBaseData[(GirlId.Sanae01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "300166670933358666666670",
      upAttack = "4266666666666670",
      firstCost = "61922423469560000000000000000",
      baseCost = "256666666666667000000",
      sort = 150
    };
    // 300166670933358666666670 + 99 × 4266666666666670 = 300167093333358666667000, plus
    // 90000000000000000 = 300167183333358666667000.
    girlBaseData[(GirlId.Sanae01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "300167183333358666667000",
      upAttack = "90000000000000000",
      firstCost = "4224722337306470000000000000000",
      baseCost = "6160000000000000000000",
      sort = 150
    };
    // 300167183333358666667000 + 99 × 90000000000000000 = 300176093333358666667000, plus
    // 3060000000000000000 = 300179153333358666667000.
    girlBaseData[(GirlId.Sanae01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "300179153333358666667000",
      upAttack = "3060000000000000000",
      firstCost = "90224722337306400000000000000000",
      baseCost = "280000000000000000000000",
      sort = 150
    };
    // 300179153333358666667000 + 99 × 3060000000000000000 = 300482093333358666667000, plus
    // 63600000000000000000 = 300545693333358666667000.
    girlBaseData[(GirlId.Sanae01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "300545693333358666667000",
      upAttack = "63600000000000000000",
      firstCost = "820224722337306000000000000000000",
      baseCost = "1680000000000000000000000",
      sort = 150
    };
    // 300545693333358666667000 + 99 × 63600000000000000000 = 306842093333358666667000, plus
    // 1908000000000000000000 = 308750093333358666667000.
    girlBaseData[(GirlId.Sanae01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "308750093333358666667000",
      upAttack = "1908000000000000000000",
      firstCost = "8902247223373060000000000000000000",
      baseCost = "168000000000000000000000000",
      sort = 150
    };
    // 308750093333358666667000 + 99 × 1908000000000000000000 = 497642093333358666667000, plus
    // 6885000000000000000000 = 504527093333358666667000.
    girlBaseData[(GirlId.Sanae01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "504527093333358666667000",
      upAttack = "6885000000000000000000",
      firstCost = "89022472233730600000000000000000000",
      baseCost = "315000000000000000000000000",
      sort = 150
    };
    // 504527093333358666667000 + 99 × 6885000000000000000000 = 1186142093333358666667000, plus
    // 477000000000000000000000 = 1663142093333358666667000.
    girlBaseData[(GirlId.Sanae01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "1663142093333358666667000",
      upAttack = "477000000000000000000000",
      firstCost = "1902247223373060000000000000000000000",
      baseCost = "42000000000000000000000000000",
      sort = 150
    };
    // 1663142093333358666667000 + 99 × 477000000000000000000000 = 48886142093333358666667000, plus
    // 47700000000000000000000000 = 96586142093333358666667000.
    girlBaseData[(GirlId.Sanae01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "96586142093333358666667000",
      upAttack = "47700000000000000000000000",
      firstCost = "79022472233730600000000000000000000000",
      baseCost = "4200000000000000000000000000000",
      sort = 150
    };
    // Last row (key 19). 96586142093333358666667000 + 99 × 47700000000000000000000000 =
    // 4818886142093333358666667000, plus 477000000000000000000000000 =
    // 5295886142093333358666667000.
    girlBaseData[(GirlId.Sanae01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "美少女ナイト沙苗",
      uniqueName = "sanae01",
      equipIndex = 1,
      attackEffectName = "sword03",
      maxLevel = 100,
      attackCount = 6,
      attackCycle = 15f,
      firstAttack = "5295886142093333358666667000",
      upAttack = "477000000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "42000000000000000000000000000000",
      sort = 150
    };

    //白の騎士
    girlBaseData[(GirlId.KnightWhite01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.KnightWhite01. 4800000000 × 80 = 384000000000 at maxLevel 80. Costs keep
    // the 15 : 14 ratio through key 9.
    girlBaseData[(GirlId.KnightWhite01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "4800000000",
      upAttack = "4800000000",
      firstCost = "3150000000000000",
      baseCost = "2940000000000000",
      sort = 160
    };
    // 384000000000 + 18000000000 = 402000000000.
    girlBaseData[(GirlId.KnightWhite01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "402000000000",
      upAttack = "18000000000",
      firstCost = "31500000000000000",
      baseCost = "29400000000000000",
      sort = 160
    };
    // 402000000000 + 99 × 18000000000 = 2184000000000, plus 180000000000 = 2364000000000.
    girlBaseData[(GirlId.KnightWhite01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "2364000000000",
      upAttack = "180000000000",
      firstCost = "315000000000000000",
      baseCost = "294000000000000000",
      sort = 160
    };
    // 2364000000000 + 109 × 180000000000 = 21984000000000.
    girlBaseData[(GirlId.KnightWhite01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "21984000000000",
      upAttack = "1800000000000",
      firstCost = "3150000000000000000",
      baseCost = "2940000000000000000",
      sort = 160
    };
    // 21984000000000 + 109 × 1800000000000 = 218184000000000.
    girlBaseData[(GirlId.KnightWhite01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "218184000000000",
      upAttack = "18000000000000",
      firstCost = "31500000000000000000",
      baseCost = "29400000000000000000",
      sort = 160
    };
    // 218184000000000 + 109 × 18000000000000 = 2180184000000000.
    girlBaseData[(GirlId.KnightWhite01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "2180184000000000",
      upAttack = "180000000000000",
      firstCost = "315000000000000000000",
      baseCost = "294000000000000000000",
      sort = 160
    };
    // 2180184000000000 + 109 × 180000000000000 = 21800184000000000.
    girlBaseData[(GirlId.KnightWhite01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "21800184000000000",
      upAttack = "1800000000000000",
      firstCost = "3150000000000000000000",
      baseCost = "2940000000000000000000",
      sort = 160
    };
    // 21800184000000000 + 109 × 1800000000000000 = 218000184000000000.
    girlBaseData[(GirlId.KnightWhite01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "218000184000000000",
      upAttack = "18000000000000000",
      firstCost = "31500000000000000000000",
      baseCost = "29400000000000000000000",
      sort = 160
    };
    // 218000184000000000 + 109 × 18000000000000000 = 2180000184000000000.
    girlBaseData[(GirlId.KnightWhite01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "2180000184000000000",
      upAttack = "180000000000000000",
      firstCost = "315000000000000000000000",
      baseCost = "294000000000000000000000",
      sort = 160
    };
    // 2180000184000000000 + 109 × 180000000000000000 = 21800000184000000000, past ulong.MaxValue.
    girlBaseData[(GirlId.KnightWhite01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "21800000184000000000",
      upAttack = "1800000000000000000",
      firstCost = "3150000000000000000000000",
      baseCost = "2940000000000000000000000",
      sort = 160
    };
    // 21800000184000000000 + 99 × 1800000000000000000 = 200000000184000000000, plus
    // 4500000000000000000000 = 4700000000184000000000. firstCost 5e26 is below baseCost 7e26.
    girlBaseData[(GirlId.KnightWhite01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "4700000000184000000000",
      upAttack = "4500000000000000000000",
      firstCost = "500000000000000000000000000",
      baseCost = "700000000000000000000000000",
      sort = 160
    };
    // 4700000000184000000000 + 99 × 4500000000000000000000 = 450200000000184000000000, plus
    // 384000000000000 = 450200000384184000000000. firstCost is the same string as Sakura01 key 13.
    girlBaseData[(GirlId.KnightWhite01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "450200000384184000000000",
      upAttack = "384000000000000",
      firstCost = "9351037800000000000000000000",
      baseCost = "26400000000000000000",
      sort = 160
    };
    // 450200000384184000000000 + 99 × 384000000000000 = 450200038400184000000000, plus
    // 150000000000000000 = 450200188400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "450200188400184000000000",
      upAttack = "150000000000000000",
      firstCost = "617168289796166000000000000000",
      baseCost = "10266666666666700000000",
      sort = 160
    };
    // 450200188400184000000000 + 99 × 150000000000000000 = 450215038400184000000000, plus
    // 382500000000000000 = 450215420900184000000000.
    girlBaseData[(GirlId.KnightWhite01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "450215420900184000000000",
      upAttack = "382500000000000000",
      firstCost = "20224722337306400000000000000000",
      baseCost = "35000000000000000000000",
      sort = 160
    };
    // 450215420900184000000000 + 99 × 382500000000000000 = 450253288400184000000000, plus
    // 5100000000000000000 = 450258388400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "450258388400184000000000",
      upAttack = "5100000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "466666666666666000000000",
      sort = 160
    };
    // 450258388400184000000000 + 99 × 5100000000000000000 = 450763288400184000000000, plus
    // 63600000000000000000 = 450826888400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "450826888400184000000000",
      upAttack = "63600000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "1680000000000000000000000",
      sort = 160
    };
    // 450826888400184000000000 + 99 × 63600000000000000000 = 457123288400184000000000, plus
    // 4770000000000000000000 = 461893288400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "461893288400184000000000",
      upAttack = "4770000000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "420000000000000000000000000",
      sort = 160
    };
    // 461893288400184000000000 + 99 × 4770000000000000000000 = 934123288400184000000000, plus
    // 18360000000000000000000 = 952483288400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "952483288400184000000000",
      upAttack = "18360000000000000000000",
      firstCost = "390224722337306000000000000000000000",
      baseCost = "840000000000000000000000000",
      sort = 160
    };
    // 952483288400184000000000 + 99 × 18360000000000000000000 = 2770123288400184000000000, plus
    // 4770000000000000000000000 = 7540123288400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "7540123288400184000000000",
      upAttack = "4770000000000000000000000",
      firstCost = "8902247223373060000000000000000000000",
      baseCost = "420000000000000000000000000000",
      sort = 160
    };
    // Last row (key 19). 7540123288400184000000000 + 99 × 4770000000000000000000000 =
    // 479770123288400184000000000, plus 119250000000000000000000000 = 599020123288400184000000000.
    girlBaseData[(GirlId.KnightWhite01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "白の騎士",
      uniqueName = "wknight01",
      equipIndex = 1,
      attackEffectName = "spear02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 12f,
      firstAttack = "599020123288400184000000000",
      upAttack = "119250000000000000000000000",
      firstCost = "390224722337306000000000000000000000000",
      baseCost = "10500000000000000000000000000000",
      sort = 160
    };

    //榎本みなみ
    girlBaseData[(GirlId.Minami01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Minami01. 210000000000 × 80 = 16800000000000 at maxLevel 80. Like 4.2f,
    // 10.2f is not exact in binary, so it does not compare equal to the double 10.2.
    girlBaseData[(GirlId.Minami01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "210000000000",
      upAttack = "210000000000",
      firstCost = "16500000000000000",
      baseCost = "15400000000000000",
      sort = 170
    };
    // 16800000000000 + 270000000000 = 17070000000000.
    girlBaseData[(GirlId.Minami01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "17070000000000",
      upAttack = "270000000000",
      firstCost = "165000000000000000",
      baseCost = "154000000000000000",
      sort = 170
    };
    // 17070000000000 + 99 × 270000000000 = 43800000000000, plus 900000000000 = 44700000000000.
    // upAttack grows only 10/3-fold here.
    girlBaseData[(GirlId.Minami01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "44700000000000",
      upAttack = "900000000000",
      firstCost = "1650000000000000000",
      baseCost = "1540000000000000000",
      sort = 170
    };
    // 44700000000000 + 109 × 900000000000 = 142800000000000.
    girlBaseData[(GirlId.Minami01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "142800000000000",
      upAttack = "9000000000000",
      firstCost = "16500000000000000000",
      baseCost = "15400000000000000000",
      sort = 170
    };
    // 142800000000000 + 109 × 9000000000000 = 1123800000000000.
    girlBaseData[(GirlId.Minami01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "1123800000000000",
      upAttack = "90000000000000",
      firstCost = "165000000000000000000",
      baseCost = "154000000000000000000",
      sort = 170
    };
    // 1123800000000000 + 109 × 90000000000000 = 10933800000000000.
    girlBaseData[(GirlId.Minami01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "10933800000000000",
      upAttack = "900000000000000",
      firstCost = "1650000000000000000000",
      baseCost = "1540000000000000000000",
      sort = 170
    };
    // 10933800000000000 + 109 × 900000000000000 = 109033800000000000.
    girlBaseData[(GirlId.Minami01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "109033800000000000",
      upAttack = "9000000000000000",
      firstCost = "16500000000000000000000",
      baseCost = "15400000000000000000000",
      sort = 170
    };
    // 109033800000000000 + 109 × 9000000000000000 = 1090033800000000000.
    girlBaseData[(GirlId.Minami01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "1090033800000000000",
      upAttack = "90000000000000000",
      firstCost = "165000000000000000000000",
      baseCost = "154000000000000000000000",
      sort = 170
    };
    // 1090033800000000000 + 109 × 90000000000000000 = 10900033800000000000.
    girlBaseData[(GirlId.Minami01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "10900033800000000000",
      upAttack = "900000000000000000",
      firstCost = "1650000000000000000000000",
      baseCost = "1540000000000000000000000",
      sort = 170
    };
    // 10900033800000000000 + 109 × 900000000000000000 = 109000033800000000000.
    girlBaseData[(GirlId.Minami01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "109000033800000000000",
      upAttack = "9000000000000000000",
      firstCost = "16500000000000000000000000",
      baseCost = "15400000000000000000000000",
      sort = 170
    };
    // 109000033800000000000 + 99 × 9000000000000000000 = 1000000033800000000000, plus
    // 7800000000000000000000 = 8800000033800000000000. firstCost 6e26 is below baseCost 8.4e26.
    girlBaseData[(GirlId.Minami01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "8800000033800000000000",
      upAttack = "7800000000000000000000",
      firstCost = "600000000000000000000000000",
      baseCost = "840000000000000000000000000",
      sort = 170
    };
    // 8800000033800000000000 + 99 × 7800000000000000000000 = 781000000033800000000000, plus
    // 42666666666666700 = 781000042700466666666700. firstCost is the same string as KnightDia01
    // key 13.
    girlBaseData[(GirlId.Minami01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "781000042700466666666700",
      upAttack = "42666666666666700",
      firstCost = "104306908163472000000000000000",
      baseCost = "2566666666666670000000",
      sort = 170
    };
    // 781000042700466666666700 + 99 × 42666666666666700 = 781004266700466666670000, plus
    // 1912500000000000000 = 781006179200466666670000.
    girlBaseData[(GirlId.Minami01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "781006179200466666670000",
      upAttack = "1912500000000000000",
      firstCost = "9224722337306470000000000000000",
      baseCost = "175000000000000000000000",
      sort = 170
    };
    // 781006179200466666670000 + 99 × 1912500000000000000 = 781195516700466666670000, plus
    // 63600000000000000000 = 781259116700466666670000.
    girlBaseData[(GirlId.Minami01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "781259116700466666670000",
      upAttack = "63600000000000000000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "1680000000000000000000000",
      sort = 170
    };
    // 781259116700466666670000 + 99 × 63600000000000000000 = 787555516700466666670000, plus
    // 2385000000000000000000 = 789940516700466666670000.
    girlBaseData[(GirlId.Minami01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "789940516700466666670000",
      upAttack = "2385000000000000000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "210000000000000000000000000",
      sort = 170
    };
    // 789940516700466666670000 + 99 × 2385000000000000000000 = 1026055516700466666670000, plus
    // 34425000000000000000000 = 1060480516700466666670000.
    girlBaseData[(GirlId.Minami01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "1060480516700466666670000",
      upAttack = "34425000000000000000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "1575000000000000000000000000",
      sort = 170
    };
    // 1060480516700466666670000 + 99 × 34425000000000000000000 = 4468555516700466666670000, plus
    // 1362857142857140000000000 = 5831412659557606666670000.
    girlBaseData[(GirlId.Minami01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "5831412659557606666670000",
      upAttack = "1362857142857140000000000",
      firstCost = "190224722337306000000000000000000000",
      baseCost = "120000000000000000000000000000",
      sort = 170
    };
    // 5831412659557606666670000 + 99 × 1362857142857140000000000 = 140754269802414466666670000,
    // plus 15900000000000000000000000 = 156654269802414466666670000.
    girlBaseData[(GirlId.Minami01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "156654269802414466666670000",
      upAttack = "15900000000000000000000000",
      firstCost = "3902247223373060000000000000000000000",
      baseCost = "1400000000000000000000000000000",
      sort = 170
    };
    // 156654269802414466666670000 + 99 × 15900000000000000000000000 =
    // 1730754269802414466666670000, plus 136285714285714000000000000 =
    // 1867039984088128466666670000.
    girlBaseData[(GirlId.Minami01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "1867039984088128466666670000",
      upAttack = "136285714285714000000000000",
      firstCost = "190224722337306000000000000000000000000",
      baseCost = "12000000000000000000000000000000",
      sort = 170
    };
    // Last row (key 19). 1867039984088128466666670000 + 99 × 136285714285714000000000000 =
    // 15359325698373814466666670000, plus 1362857142857140000000000000 =
    // 16722182841230954466666670000.
    girlBaseData[(GirlId.Minami01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ",
      uniqueName = "minami01",
      equipIndex = 1,
      attackEffectName = "kama01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 10.2f,
      firstAttack = "16722182841230954466666670000",
      upAttack = "1362857142857140000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "120000000000000000000000000000000",
      sort = 170
    };

    //赤の女王
    girlBaseData[(GirlId.QueenRed01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.QueenRed01, the only tier 0 with maxLevel 70. Its chain value is therefore
    // 900000000000 × 70 = 63000000000000, and the next row multiplies by 69 rather than 79. Costs
    // keep the 15 : 14 ratio (150000000000000000 against 140000000000000000).
    girlBaseData[(GirlId.QueenRed01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 70,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "900000000000",
      upAttack = "900000000000",
      firstCost = "150000000000000000",
      baseCost = "140000000000000000",
      sort = 180
    };
    // 63000000000000 + 15300000000000 = 78300000000000.
    girlBaseData[(GirlId.QueenRed01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "78300000000000",
      upAttack = "15300000000000",
      firstCost = "1500000000000000000",
      baseCost = "1400000000000000000",
      sort = 180
    };
    // 78300000000000 + 99 × 15300000000000 = 1593000000000000, plus 153000000000000 =
    // 1746000000000000.
    girlBaseData[(GirlId.QueenRed01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1746000000000000",
      upAttack = "153000000000000",
      firstCost = "15000000000000000000",
      baseCost = "14000000000000000000",
      sort = 180
    };
    // 1746000000000000 + 109 × 153000000000000 = 18423000000000000.
    girlBaseData[(GirlId.QueenRed01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "18423000000000000",
      upAttack = "1530000000000000",
      firstCost = "150000000000000000000",
      baseCost = "140000000000000000000",
      sort = 180
    };
    // 18423000000000000 + 109 × 1530000000000000 = 185193000000000000.
    girlBaseData[(GirlId.QueenRed01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "185193000000000000",
      upAttack = "15300000000000000",
      firstCost = "1500000000000000000000",
      baseCost = "1400000000000000000000",
      sort = 180
    };
    // 185193000000000000 + 109 × 15300000000000000 = 1852893000000000000.
    girlBaseData[(GirlId.QueenRed01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1852893000000000000",
      upAttack = "153000000000000000",
      firstCost = "15000000000000000000000",
      baseCost = "14000000000000000000000",
      sort = 180
    };
    // 1852893000000000000 + 109 × 153000000000000000 = 18529893000000000000.
    girlBaseData[(GirlId.QueenRed01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "18529893000000000000",
      upAttack = "1530000000000000000",
      firstCost = "150000000000000000000000",
      baseCost = "140000000000000000000000",
      sort = 180
    };
    // 18529893000000000000 + 109 × 1530000000000000000 = 185299893000000000000.
    girlBaseData[(GirlId.QueenRed01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "185299893000000000000",
      upAttack = "15300000000000000000",
      firstCost = "1500000000000000000000000",
      baseCost = "1400000000000000000000000",
      sort = 180
    };
    // 185299893000000000000 + 109 × 15300000000000000000 = 1852999893000000000000.
    girlBaseData[(GirlId.QueenRed01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1852999893000000000000",
      upAttack = "153000000000000000000",
      firstCost = "15000000000000000000000000",
      baseCost = "14000000000000000000000000",
      sort = 180
    };
    // 1852999893000000000000 + 109 × 153000000000000000000 = 18529999893000000000000.
    girlBaseData[(GirlId.QueenRed01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "18529999893000000000000",
      upAttack = "1530000000000000000000",
      firstCost = "150000000000000000000000000",
      baseCost = "140000000000000000000000000",
      sort = 180
    };
    // upAttack grows about 5.5-fold here. 18529999893000000000000 + 99 × 1530000000000000000000 =
    // 169999999893000000000000, plus 8400000000000000000000 = 178399999893000000000000. firstCost
    // 7e26 is below baseCost 9.8e26.
    girlBaseData[(GirlId.QueenRed01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "178399999893000000000000",
      upAttack = "8400000000000000000000",
      firstCost = "700000000000000000000000000",
      baseCost = "980000000000000000000000000",
      sort = 180
    };
    // 178399999893000000000000 + 99 × 8400000000000000000000 = 1009999999893000000000000, plus
    // 2742857142857140 = 1010000002635857142857140. firstCost is the same string as Sakura01 key
    // 13.
    girlBaseData[(GirlId.QueenRed01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1010000002635857142857140",
      upAttack = "2742857142857140",
      firstCost = "9351037800000000000000000000",
      baseCost = "188571428571429000000",
      sort = 180
    };
    // 1010000002635857142857140 + 99 × 2742857142857140 = 1010000274178714285714000, plus
    // 642857142857143000 = 1010000917035857142857000.
    girlBaseData[(GirlId.QueenRed01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1010000917035857142857000",
      upAttack = "642857142857143000",
      firstCost = "617168289796166000000000000000",
      baseCost = "44000000000000000000000",
      sort = 180
    };
    // 1010000917035857142857000 + 99 × 642857142857143000 = 1010064559893000000014000, plus
    // 2185714285714290000 = 1010066745607285714304000.
    girlBaseData[(GirlId.QueenRed01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1010066745607285714304000",
      upAttack = "2185714285714290000",
      firstCost = "20224722337306400000000000000000",
      baseCost = "200000000000000000000000",
      sort = 180
    };
    // 1010066745607285714304000 + 99 × 2185714285714290000 = 1010283131321571429014000, plus
    // 21857142857142900000 = 1010304988464428571914000.
    girlBaseData[(GirlId.QueenRed01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1010304988464428571914000",
      upAttack = "21857142857142900000",
      firstCost = "120224722337306000000000000000000",
      baseCost = "2000000000000000000000000",
      sort = 180
    };
    // 1010304988464428571914000 + 99 × 21857142857142900000 = 1012468845607285719014000, plus
    // 454285714285714000000 = 1012923131321571433014000.
    girlBaseData[(GirlId.QueenRed01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1012923131321571433014000",
      upAttack = "454285714285714000000",
      firstCost = "1902247223373060000000000000000000",
      baseCost = "12000000000000000000000000",
      sort = 180
    };
    // 1012923131321571433014000 + 99 × 454285714285714000000 = 1057897417035857119014000, plus
    // 13628571428571400000000 = 1071525988464428519014000.
    girlBaseData[(GirlId.QueenRed01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "1071525988464428519014000",
      upAttack = "13628571428571400000000",
      firstCost = "19022472233730600000000000000000000",
      baseCost = "1200000000000000000000000000",
      sort = 180
    };
    // 1071525988464428519014000 + 99 × 13628571428571400000000 = 2420754559892997119014000, plus
    // 39342857142857100000000 = 2460097417035854219014000.
    girlBaseData[(GirlId.QueenRed01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "2460097417035854219014000",
      upAttack = "39342857142857100000000",
      firstCost = "390224722337306000000000000000000000",
      baseCost = "1800000000000000000000000000",
      sort = 180
    };
    // 2460097417035854219014000 + 99 × 39342857142857100000000 = 6355040274178707119014000, plus
    // 13628571428571400000000000 = 19983611702750107119014000.
    girlBaseData[(GirlId.QueenRed01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "19983611702750107119014000",
      upAttack = "13628571428571400000000000",
      firstCost = "8902247223373060000000000000000000000",
      baseCost = "1200000000000000000000000000000",
      sort = 180
    };
    // Last row (key 19). 19983611702750107119014000 + 99 × 13628571428571400000000000 =
    // 1369212183131318707119014000, plus 1362857142857140000000000000 =
    // 2732069325988458707119014000.
    girlBaseData[(GirlId.QueenRed01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "赤の女王",
      uniqueName = "rprincess01",
      equipIndex = 1,
      attackEffectName = "fire02",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 11.5f,
      firstAttack = "2732069325988458707119014000",
      upAttack = "1362857142857140000000000000",
      firstCost = "390224722337306000000000000000000000000",
      baseCost = "120000000000000000000000000000000",
      sort = 180
    };

    //深津京香
    girlBaseData[(GirlId.Kyouka01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Kyouka01. maxLevel 60 gives 2430000000000 × 60 = 145800000000000, and the
    // next step multiplies by 59. attackCycle 19.5f is the largest attackCycle in the table. Costs
    // keep the 15 : 14 ratio.
    girlBaseData[(GirlId.Kyouka01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 60,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "2430000000000",
      upAttack = "2430000000000",
      firstCost = "315000000000000000",
      baseCost = "294000000000000000",
      sort = 190
    };
    // 145800000000000 + 30300000000000 = 176100000000000.
    girlBaseData[(GirlId.Kyouka01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "176100000000000",
      upAttack = "30300000000000",
      firstCost = "3150000000000000000",
      baseCost = "2940000000000000000",
      sort = 190
    };
    // 176100000000000 + 99 × 30300000000000 = 3175800000000000, plus 303000000000000 =
    // 3478800000000000.
    girlBaseData[(GirlId.Kyouka01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "3478800000000000",
      upAttack = "303000000000000",
      firstCost = "31500000000000000000",
      baseCost = "29400000000000000000",
      sort = 190
    };
    // 3478800000000000 + 109 × 303000000000000 = 36505800000000000.
    girlBaseData[(GirlId.Kyouka01)][3] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "36505800000000000",
      upAttack = "3030000000000000",
      firstCost = "315000000000000000000",
      baseCost = "294000000000000000000",
      sort = 190
    };
    // 36505800000000000 + 109 × 3030000000000000 = 366775800000000000.
    girlBaseData[(GirlId.Kyouka01)][4] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "366775800000000000",
      upAttack = "30300000000000000",
      firstCost = "3150000000000000000000",
      baseCost = "2940000000000000000000",
      sort = 190
    };
    // 366775800000000000 + 109 × 30300000000000000 = 3669475800000000000.
    girlBaseData[(GirlId.Kyouka01)][5] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "3669475800000000000",
      upAttack = "303000000000000000",
      firstCost = "31500000000000000000000",
      baseCost = "29400000000000000000000",
      sort = 190
    };
    // 3669475800000000000 + 109 × 303000000000000000 = 36696475800000000000.
    girlBaseData[(GirlId.Kyouka01)][6] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "36696475800000000000",
      upAttack = "3030000000000000000",
      firstCost = "315000000000000000000000",
      baseCost = "294000000000000000000000",
      sort = 190
    };
    // 36696475800000000000 + 109 × 3030000000000000000 = 366966475800000000000.
    girlBaseData[(GirlId.Kyouka01)][7] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "366966475800000000000",
      upAttack = "30300000000000000000",
      firstCost = "3150000000000000000000000",
      baseCost = "2940000000000000000000000",
      sort = 190
    };
    // 366966475800000000000 + 109 × 30300000000000000000 = 3669666475800000000000.
    girlBaseData[(GirlId.Kyouka01)][8] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "3669666475800000000000",
      upAttack = "303000000000000000000",
      firstCost = "31500000000000000000000000",
      baseCost = "29400000000000000000000000",
      sort = 190
    };
    // 3669666475800000000000 + 109 × 303000000000000000000 = 36696666475800000000000.
    girlBaseData[(GirlId.Kyouka01)][9] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "36696666475800000000000",
      upAttack = "3030000000000000000000",
      firstCost = "315000000000000000000000000",
      baseCost = "294000000000000000000000000",
      sort = 190
    };
    // 36696666475800000000000 + 99 × 3030000000000000000000 = 336666666475800000000000, plus
    // 9000000000000000000000 = 345666666475800000000000. firstCost 8e26 is below baseCost 1.12e27.
    girlBaseData[(GirlId.Kyouka01)][10] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "345666666475800000000000",
      upAttack = "9000000000000000000000",
      firstCost = "800000000000000000000000000",
      baseCost = "1120000000000000000000000000",
      sort = 190
    };
    // 345666666475800000000000 + 99 × 9000000000000000000000 = 1236666666475800000000000, plus
    // 3200000000000000 = 1236666669675800000000000. firstCost is the same string as Charlotte01
    // key 13.
    girlBaseData[(GirlId.Kyouka01)][11] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1236666669675800000000000",
      upAttack = "3200000000000000",
      firstCost = "19935352891300000000000000000",
      baseCost = "220000000000000000000",
      sort = 190
    };
    // 1236666669675800000000000 + 99 × 3200000000000000 = 1236666986475800000000000, plus
    // 750000000000000000 = 1236667736475800000000000.
    girlBaseData[(GirlId.Kyouka01)][12] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1236667736475800000000000",
      upAttack = "750000000000000000",
      firstCost = "1100601947755390000000000000000",
      baseCost = "51333333333333300000000",
      sort = 190
    };
    // 1236667736475800000000000 + 99 × 750000000000000000 = 1236741986475800000000000, plus
    // 2550000000000000000 = 1236744536475800000000000.
    girlBaseData[(GirlId.Kyouka01)][13] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1236744536475800000000000",
      upAttack = "2550000000000000000",
      firstCost = "43224722337306400000000000000000",
      baseCost = "233333333333333000000000",
      sort = 190
    };
    // 1236744536475800000000000 + 99 × 2550000000000000000 = 1236996986475800000000000, plus
    // 25500000000000000000 = 1237022486475800000000000.
    girlBaseData[(GirlId.Kyouka01)][14] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1237022486475800000000000",
      upAttack = "25500000000000000000",
      firstCost = "320224722337306000000000000000000",
      baseCost = "2333333333333330000000000",
      sort = 190
    };
    // 1237022486475800000000000 + 99 × 25500000000000000000 = 1239546986475800000000000, plus
    // 530000000000000000000 = 1240076986475800000000000.
    girlBaseData[(GirlId.Kyouka01)][15] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1240076986475800000000000",
      upAttack = "530000000000000000000",
      firstCost = "4902247223373060000000000000000000",
      baseCost = "14000000000000000000000000",
      sort = 190
    };
    // 1240076986475800000000000 + 99 × 530000000000000000000 = 1292546986475800000000000, plus
    // 15900000000000000000000 = 1308446986475800000000000.
    girlBaseData[(GirlId.Kyouka01)][16] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "1308446986475800000000000",
      upAttack = "15900000000000000000000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "1400000000000000000000000000",
      sort = 190
    };
    // 1308446986475800000000000 + 99 × 15900000000000000000000 = 2882546986475800000000000, plus
    // 1590000000000000000000000 = 4472546986475800000000000.
    girlBaseData[(GirlId.Kyouka01)][17] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "4472546986475800000000000",
      upAttack = "1590000000000000000000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "140000000000000000000000000000",
      sort = 190
    };
    // 4472546986475800000000000 + 99 × 1590000000000000000000000 = 161882546986475800000000000,
    // plus 15900000000000000000000000 = 177782546986475800000000000.
    girlBaseData[(GirlId.Kyouka01)][18] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "177782546986475800000000000",
      upAttack = "15900000000000000000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "1400000000000000000000000000000",
      sort = 190
    };
    // Last row (key 19). 177782546986475800000000000 + 99 × 15900000000000000000000000 =
    // 1751882546986475800000000000, plus 1590000000000000000000000000 =
    // 3341882546986475800000000000.
    girlBaseData[(GirlId.Kyouka01)][19] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香",
      uniqueName = "kyouka01",
      equipIndex = 1,
      attackEffectName = "souken01",
      maxLevel = 100,
      attackCount = 5,
      attackCycle = 19.5f,
      firstAttack = "3341882546986475800000000000",
      upAttack = "1590000000000000000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "140000000000000000000000000000000",
      sort = 190
    };

    //スイカ姫
    girlBaseData[(GirlId.Suica)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Tier 0 of GirlId.Suica, the last block without exCharacter and the shortest (keys 0–15).
    // maxLevel 60 gives 6180000000000 × 60 = 370800000000000. Costs keep the 15 : 14 ratio.
    girlBaseData[(GirlId.Suica)][0] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 60,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "6180000000000",
      upAttack = "6180000000000",
      firstCost = "900000000000000000",
      baseCost = "840000000000000000",
      sort = 200
    };
    // 370800000000000 + 318000000000000 = 688800000000000.
    girlBaseData[(GirlId.Suica)][1] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "688800000000000",
      upAttack = "318000000000000",
      firstCost = "9000000000000000000",
      baseCost = "8400000000000000000",
      sort = 200
    };
    // 688800000000000 + 99 × 318000000000000 = 32170800000000000, plus 3180000000000000 =
    // 35350800000000000.
    girlBaseData[(GirlId.Suica)][2] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "35350800000000000",
      upAttack = "3180000000000000",
      firstCost = "90000000000000000000",
      baseCost = "84000000000000000000",
      sort = 200
    };
    // 35350800000000000 + 109 × 3180000000000000 = 381970800000000000.
    girlBaseData[(GirlId.Suica)][3] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "381970800000000000",
      upAttack = "31800000000000000",
      firstCost = "900000000000000000000",
      baseCost = "840000000000000000000",
      sort = 200
    };
    // 381970800000000000 + 109 × 31800000000000000 = 3848170800000000000.
    girlBaseData[(GirlId.Suica)][4] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "3848170800000000000",
      upAttack = "318000000000000000",
      firstCost = "9000000000000000000000",
      baseCost = "8400000000000000000000",
      sort = 200
    };
    // 3848170800000000000 + 109 × 318000000000000000 = 38510170800000000000.
    girlBaseData[(GirlId.Suica)][5] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "38510170800000000000",
      upAttack = "3180000000000000000",
      firstCost = "90000000000000000000000",
      baseCost = "84000000000000000000000",
      sort = 200
    };
    // 38510170800000000000 + 109 × 3180000000000000000 = 385130170800000000000.
    girlBaseData[(GirlId.Suica)][6] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "385130170800000000000",
      upAttack = "31800000000000000000",
      firstCost = "900000000000000000000000",
      baseCost = "840000000000000000000000",
      sort = 200
    };
    // 385130170800000000000 + 109 × 31800000000000000000 = 3851330170800000000000.
    girlBaseData[(GirlId.Suica)][7] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "3851330170800000000000",
      upAttack = "318000000000000000000",
      firstCost = "9000000000000000000000000",
      baseCost = "8400000000000000000000000",
      sort = 200
    };
    // 3851330170800000000000 + 109 × 318000000000000000000 = 38513330170800000000000.
    girlBaseData[(GirlId.Suica)][8] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "38513330170800000000000",
      upAttack = "3180000000000000000000",
      firstCost = "90000000000000000000000000",
      baseCost = "84000000000000000000000000",
      sort = 200
    };
    // upAttack only triples here. 38513330170800000000000 + 99 × 3180000000000000000000 =
    // 353333330170800000000000, plus 9540000000000000000000 = 362873330170800000000000. Costs
    // still keep 15 : 14 (9e26 against 8.4e26).
    girlBaseData[(GirlId.Suica)][9] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "362873330170800000000000",
      upAttack = "9540000000000000000000",
      firstCost = "900000000000000000000000000",
      baseCost = "840000000000000000000000000",
      sort = 200
    };
    // 362873330170800000000000 + 99 × 9540000000000000000000 = 1307333330170800000000000, plus
    // 27540000000000000000000 = 1334873330170800000000000. firstCost is unchanged from the
    // previous row (9e26), while baseCost rises to 1.26e27.
    girlBaseData[(GirlId.Suica)][10] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "1334873330170800000000000",
      upAttack = "27540000000000000000000",
      firstCost = "900000000000000000000000000",
      baseCost = "1260000000000000000000000000",
      sort = 200
    };
    // 1334873330170800000000000 + 99 × 27540000000000000000000 = 4061333330170800000000000, plus
    // 119250000000000000000000 = 4180583330170800000000000.
    girlBaseData[(GirlId.Suica)][11] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "4180583330170800000000000",
      upAttack = "119250000000000000000000",
      firstCost = "39022472233730600000000000000000000",
      baseCost = "10500000000000000000000000000",
      sort = 200
    };
    // 4180583330170800000000000 + 99 × 119250000000000000000000 = 15986333330170800000000000, plus
    // 3180000000000000000000000 = 19166333330170800000000000.
    girlBaseData[(GirlId.Suica)][12] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "19166333330170800000000000",
      upAttack = "3180000000000000000000000",
      firstCost = "890224722337306000000000000000000000",
      baseCost = "280000000000000000000000000000",
      sort = 200
    };
    // 19166333330170800000000000 + 99 × 3180000000000000000000000 = 333986333330170800000000000,
    // plus 63600000000000000000000000 = 397586333330170800000000000.
    girlBaseData[(GirlId.Suica)][13] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "397586333330170800000000000",
      upAttack = "63600000000000000000000000",
      firstCost = "19022472233730600000000000000000000000",
      baseCost = "5600000000000000000000000000000",
      sort = 200
    };
    // 397586333330170800000000000 + 99 × 63600000000000000000000000 =
    // 6693986333330170800000000000, plus 173454545454545000000000000 =
    // 6867440878784715800000000000.
    girlBaseData[(GirlId.Suica)][14] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "6867440878784715800000000000",
      upAttack = "173454545454545000000000000",
      firstCost = "49022472233730600000000000000000000000",
      baseCost = "15272727272727300000000000000000",
      sort = 200
    };
    // Last row (key 15). 6867440878784715800000000000 + 99 × 173454545454545000000000000 =
    // 24039440878784670800000000000, plus 1734545454545450000000000000 =
    // 25773986333330120800000000000.
    girlBaseData[(GirlId.Suica)][15] = new GirlSetting.GirlSettingBase
    {
      name = "スイカ姫",
      uniqueName = "suica",
      equipIndex = 1,
      attackEffectName = "suica",
      maxLevel = 100,
      attackCount = 3,
      attackCycle = 11f,
      firstAttack = "25773986333330120800000000000",
      upAttack = "1734545454545450000000000000",
      firstCost = "890224722337306000000000000000000000000",
      baseCost = "152727272727273000000000000000000",
      sort = 200
    };

    //グレープ姫
    girlBaseData[(GirlId.Grape)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // First of the five blocks that set exCharacter, exStonePrice and exAttackMagnification. Each
    // has three rows whose equipIndex is key + 1, while every main row uses equipIndex 1. The
    // three rows differ only in equipIndex, exStonePrice (300, 500, 1000) and
    // exAttackMagnification (1, 2, 3). The attack chain does not hold here: 100 + 79 × 10 = 890,
    // yet the next row's firstAttack is 100 again. sort 30 matches Sword01.
    girlBaseData[(GirlId.Grape)][0] = new GirlSetting.GirlSettingBase
    {
      name = "グレープ姫",
      uniqueName = "grape",
      equipIndex = 1,
      attackEffectName = "orange",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 9f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 300,
      exAttackMagnification = 1
    };
    // Key 1: equipIndex 2, exStonePrice 500, exAttackMagnification 2. All other fields copy key 0,
    // including firstAttack 100 and costs 100000 and 1000.
    girlBaseData[(GirlId.Grape)][1] = new GirlSetting.GirlSettingBase
    {
      name = "グレープ姫",
      uniqueName = "grape",
      equipIndex = 2,
      attackEffectName = "orange",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 9f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 500,
      exAttackMagnification = 2
    };
    // Key 2, the last row of this block: equipIndex 3, exStonePrice 1000, exAttackMagnification 3.
    girlBaseData[(GirlId.Grape)][2] = new GirlSetting.GirlSettingBase
    {
      name = "グレープ姫",
      uniqueName = "grape",
      equipIndex = 3,
      attackEffectName = "orange",
      maxLevel = 80,
      attackCount = 5,
      attackCycle = 9f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 1000,
      exAttackMagnification = 3
    };

    //メロン姫
    girlBaseData[(GirlId.Melon)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Same layout and the same 300/500/1000 prices and 1/2/3 magnifications as the block above.
    // attackCount is 1 and attackCycle is 10 here.
    girlBaseData[(GirlId.Melon)][0] = new GirlSetting.GirlSettingBase
    {
      name = "メロン姫",
      uniqueName = "melon",
      equipIndex = 1,
      attackEffectName = "melon",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 10f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 300,
      exAttackMagnification = 1
    };
    // Key 1: equipIndex 2, exStonePrice 500, exAttackMagnification 2, everything else as key 0.
    girlBaseData[(GirlId.Melon)][1] = new GirlSetting.GirlSettingBase
    {
      name = "メロン姫",
      uniqueName = "melon",
      equipIndex = 2,
      attackEffectName = "melon",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 10f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 500,
      exAttackMagnification = 2
    };
    // Key 2: equipIndex 3, exStonePrice 1000, exAttackMagnification 3.
    girlBaseData[(GirlId.Melon)][2] = new GirlSetting.GirlSettingBase
    {
      name = "メロン姫",
      uniqueName = "melon",
      equipIndex = 3,
      attackEffectName = "melon",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 10f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 1000,
      exAttackMagnification = 3
    };

    //白の女王
    girlBaseData[(GirlId.QueenWhite01)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Same pattern again, with attackCount 1 and attackCycle 6. As in the other blocks of this
    // kind, firstAttack, upAttack, firstCost, baseCost and maxLevel are identical across all three
    // keys.
    girlBaseData[(GirlId.QueenWhite01)][0] = new GirlSetting.GirlSettingBase
    {
      name = "白の女王",
      uniqueName = "wprincess01",
      equipIndex = 1,
      attackEffectName = "magical01",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 6f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 300,
      exAttackMagnification = 1
    };
    // Key 1: equipIndex 2, exStonePrice 500, exAttackMagnification 2.
    girlBaseData[(GirlId.QueenWhite01)][1] = new GirlSetting.GirlSettingBase
    {
      name = "白の女王",
      uniqueName = "wprincess01",
      equipIndex = 2,
      attackEffectName = "magical01",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 6f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 500,
      exAttackMagnification = 2
    };
    // Key 2: equipIndex 3, exStonePrice 1000, exAttackMagnification 3.
    girlBaseData[(GirlId.QueenWhite01)][2] = new GirlSetting.GirlSettingBase
    {
      name = "白の女王",
      uniqueName = "wprincess01",
      equipIndex = 3,
      attackEffectName = "magical01",
      maxLevel = 80,
      attackCount = 1,
      attackCycle = 6f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 1000,
      exAttackMagnification = 3
    };

    //榎本みなみ【スライム少女】
    girlBaseData[(GirlId.Minami_su)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // Same 300/500/1000 and 1/2/3 pattern. attackCount 7 is the second highest in the table, with
    // attackCycle 7.
    girlBaseData[(GirlId.Minami_su)][0] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ【スライム少女】",
      uniqueName = "minami_su",
      equipIndex = 1,
      attackEffectName = "enomoto_su",
      maxLevel = 80,
      attackCount = 7,
      attackCycle = 7f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 300,
      exAttackMagnification = 1
    };
    // Key 1: equipIndex 2, exStonePrice 500, exAttackMagnification 2.
    girlBaseData[(GirlId.Minami_su)][1] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ【スライム少女】",
      uniqueName = "minami_su",
      equipIndex = 2,
      attackEffectName = "enomoto_su",
      maxLevel = 80,
      attackCount = 7,
      attackCycle = 7f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 500,
      exAttackMagnification = 2
    };
    // Key 2: equipIndex 3, exStonePrice 1000, exAttackMagnification 3.
    girlBaseData[(GirlId.Minami_su)][2] = new GirlSetting.GirlSettingBase
    {
      name = "榎本みなみ【スライム少女】",
      uniqueName = "minami_su",
      equipIndex = 3,
      attackEffectName = "enomoto_su",
      maxLevel = 80,
      attackCount = 7,
      attackCycle = 7f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 1000,
      exAttackMagnification = 3
    };

    //深津京香【スライム少女】
    girlBaseData[(GirlId.Kyouka_su)] = new Dictionary<int, GirlSetting.GirlSettingBase>();
    // The only block of this kind with different prices and magnifications: exStonePrice 500, 800,
    // 1500 and exAttackMagnification 2, 4, 6. Each magnification is double the other blocks' value
    // at the same key. attackCount 8 is the highest in the table.
    girlBaseData[(GirlId.Kyouka_su)][0] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香【スライム少女】",
      uniqueName = "kyouka_su",
      equipIndex = 1,
      attackEffectName = "kyouka_su",
      maxLevel = 80,
      attackCount = 8,
      attackCycle = 8f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 500,
      exAttackMagnification = 2
    };
    // Key 1: equipIndex 2, exStonePrice 800, exAttackMagnification 4.
    girlBaseData[(GirlId.Kyouka_su)][1] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香【スライム少女】",
      uniqueName = "kyouka_su",
      equipIndex = 2,
      attackEffectName = "kyouka_su",
      maxLevel = 80,
      attackCount = 8,
      attackCycle = 8f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 800,
      exAttackMagnification = 4
    };
    // Last row of the table. Key 2: equipIndex 3, exStonePrice 1500, exAttackMagnification 6. No
    // block follows, so GirlId values with no block here have no entry in girlBaseData after this
    // method runs.
    girlBaseData[(GirlId.Kyouka_su)][2] = new GirlSetting.GirlSettingBase
    {
      name = "深津京香【スライム少女】",
      uniqueName = "kyouka_su",
      equipIndex = 3,
      attackEffectName = "kyouka_su",
      maxLevel = 80,
      attackCount = 8,
      attackCycle = 8f,
      firstAttack = "100",
      upAttack = "10",
      firstCost = "100000",
      baseCost = "1000",
      sort = 30,
      exCharacter = true,
      exStonePrice = 1500,
      exAttackMagnification = 6
    };
  }
}
