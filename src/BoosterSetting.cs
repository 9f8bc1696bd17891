/*
 * Holds booster definitions as BoosterSettingBase records in a static dictionary keyed by id, and
 * exposes them through two static lookups: one hands out the whole dictionary, the other a single
 * record by key.
 */
using System.Collections.Generic;

public partial class BoosterSetting
{
    public class BoosterSettingBase
    {
        public int       id;                    //	Id
        public string    name;                  //	名前
        public string    body;                  //	本文
        public string    iconFile;              //  アイコン画像
        public int       needMaterial1Number;   //	必要素材1
        public int       needMaterial1Count;    //	必要素材1数
        public int       needMaterial2Number;   //	必要素材2
        public int       needMaterial2Count;    //	必要素材2数

        public BoosterEffectiveType effectiveType;    //	効果の種類
        public int      effective;             //	効果量
        public int      targetGirlId;          //  効果対象の女の子id
        public int      conditionStage;        //  ブースター開放に必要なステージ
        public int      conditionGameClearCount; // ブースター開放に必要なゲームクリア回数
        public int      sort;                  //  表示順
    }

    /// <summary>
    /// The first member is set to 0 explicitly and the rest count up implicitly, so GirlAttack is 1
    /// and GirlEvolution is 2; inserting or reordering members changes those numbers.
    /// </summary>
    public enum BoosterEffectiveType
    {
        AllAttack = 0,  // 全攻撃力
        GirlAttack,     // 個別攻撃力
        GirlEvolution,  // 個別女の子進化
    }

    // ブースター設定
    static Dictionary<int, BoosterSettingBase> boosterSetting;

    //----------------------------------------
    // ブースター設定取得
    //----------------------------------------
    public static Dictionary<int, BoosterSettingBase> GetBoosterList()
    {
        // Returns the shared dictionary itself, not a copy, so a caller's edits are seen by every
        // later lookup.
        return boosterSetting;
    }
    //----------------------------------------
    // ブースター設定取得
    //----------------------------------------
    public static BoosterSettingBase GetBoosterSetting(int boosterId)
    {
        // Uses the indexer, so an id that is not a key throws KeyNotFoundException instead of
        // returning null.
        return boosterSetting[boosterId];
    }
}
