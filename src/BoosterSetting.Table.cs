/*
 * Fills the booster table once, when BoosterSetting is first used, with three entries whose keys
 * match their ids. Both material costs and the unlock stage rise from entry to entry, and sort
 * sets the order of the material screen's rows.
 */
using System.Collections.Generic;

public partial class BoosterSetting
{
    /// <summary>
    /// One booster of each effective type, paid with the materials that the first stages drop.
    /// </summary>
    static BoosterSetting()
    {
        boosterSetting = new Dictionary<int, BoosterSettingBase>();

        // With a second material count of 0, the material screen lists only material 1 ("素材1×2")
        // and takes none of material 2.
        boosterSetting.Add(1, new BoosterSettingBase {
            id = 1, name = "応援うちわ", body = "全員の攻撃力が10%アップ", iconFile = "booster_1",
            needMaterial1Number = 1, needMaterial1Count = 2, needMaterial2Number = 2, needMaterial2Count = 0,
            effectiveType = BoosterEffectiveType.AllAttack, effective = 10, targetGirlId = 0,
            conditionStage = 0, conditionGameClearCount = 0, sort = 1,
        });
        boosterSetting.Add(2, new BoosterSettingBase {
            id = 2, name = "サクラのリボン", body = "サクラの攻撃力が50%アップ", iconFile = "booster_2",
            needMaterial1Number = 1, needMaterial1Count = 5, needMaterial2Number = 2, needMaterial2Count = 1,
            effectiveType = BoosterEffectiveType.GirlAttack, effective = 50, targetGirlId = GirlSetting.GirlId.Sakura01,
            conditionStage = 1, conditionGameClearCount = 0, sort = 2,
        });
        // With conditionStage 2, the material screen shows this row only once the cleared stage id
        // reaches 2; until then the row shows "？？？" and has no button.
        boosterSetting.Add(3, new BoosterSettingBase {
            id = 3, name = "サクラの新衣装", body = "サクラが進化して攻撃力が100%アップ", iconFile = "booster_3",
            needMaterial1Number = 1, needMaterial1Count = 10, needMaterial2Number = 2, needMaterial2Count = 2,
            effectiveType = BoosterEffectiveType.GirlEvolution, effective = 100, targetGirlId = GirlSetting.GirlId.Sakura01,
            conditionStage = 2, conditionGameClearCount = 0, sort = 3,
        });
    }
}
