using System;
using UnityEngine;
using ScottGarland;

/// <summary>
/// セーブデータ用クラスです．
/// Every value is kept in PlayerPrefs and saved at once; BigInteger values are decimal strings.
/// </summary>
public class UserData
{
	// 起動時に測った前回セーブからの経過秒
	private static long awaySeconds;

	/// <summary>
	/// 初期化します．Measures the time away once, before anything of this start saves.
	/// </summary>
	public static void Initialize()
	{
		awaySeconds = 0;
		if (PlayerPrefs.HasKey("LastSaveTime"))
		{
			awaySeconds = DateTimeOffset.Now.ToUnixTimeSeconds() - long.Parse(PlayerPrefs.GetString("LastSaveTime"));
		}
		else
		{
			// A new player has no save time yet, so the first start pays nothing for time away.
			Save();
		}
	}

	/// <summary>
	/// The seconds away measured at this start; the first call takes them, later calls get 0.
	/// </summary>
	public static long TakeAwaySeconds()
	{
		long seconds = awaySeconds;
		awaySeconds = 0;
		return seconds;
	}

	/// <summary>
	/// Every change goes to the file at once, with the time of the save.
	/// </summary>
	private static void Save()
	{
		PlayerPrefs.SetString("LastSaveTime", "" + DateTimeOffset.Now.ToUnixTimeSeconds());
		PlayerPrefs.Save();
	}

	private static BigInteger GetBigInteger(string key)
	{
		return new BigInteger(PlayerPrefs.GetString(key, "0"));
	}

	private static void SetBigInteger(string key, BigInteger value)
	{
		PlayerPrefs.SetString(key, value.ToString());
		Save();
	}

	private static void SetInt(string key, int value)
	{
		PlayerPrefs.SetInt(key, value);
		Save();
	}

	//----------------------------------------
	// 広告削除
	//----------------------------------------
	public static bool GetOffAdFlag()
	{
		return PlayerPrefs.GetInt("OffAdFlag", 0) == 1;
	}

	public static void SetOffAdFlag()
	{
		SetInt("OffAdFlag", 1);
	}

	//----------------------------------------
	// 所持ゴールド
	//----------------------------------------
	public static BigInteger GetTotalPoint()
	{
		return GetBigInteger("TotalPoint");
	}

	public static void SetTotalPoint(BigInteger totalPoint)
	{
		SetBigInteger("TotalPoint", totalPoint);
	}

	//----------------------------------------
	// ステージ進行
	//----------------------------------------
	public static int GetPlayingStageId()
	{
		return PlayerPrefs.GetInt("PlayingStageId", 1);
	}

	public static void SetPlayingStageId(int stageId)
	{
		SetInt("PlayingStageId", stageId);
	}

	public static int GetClearStageId()
	{
		return PlayerPrefs.GetInt("ClearStageId", 0);
	}

	public static void SetClearStageId(int stageId)
	{
		SetInt("ClearStageId", stageId);
	}

	public static int GetClearEnemyCount()
	{
		return PlayerPrefs.GetInt("ClearEnemyCount", 0);
	}

	public static void SetClearEnemyCount(int count)
	{
		SetInt("ClearEnemyCount", count);
	}

	public static int GetGameClearCount()
	{
		return PlayerPrefs.GetInt("GameClearCount", 0);
	}

	public static void UpGameClearCount()
	{
		SetInt("GameClearCount", GetGameClearCount() + 1);
	}

	//----------------------------------------
	// 累計ダメージ（＝獲得ゴールド）
	//----------------------------------------
	public static BigInteger GetStageTotalDamage()
	{
		return GetBigInteger("StageTotalDamage");
	}

	public static void SetStageTotalDamage(BigInteger damage)
	{
		SetBigInteger("StageTotalDamage", damage);
	}

	public static BigInteger GetGirlTotalDamage(int girlId)
	{
		return GetBigInteger("GirlTotalDamage_" + girlId);
	}

	public static void AddGirlTotalDamage(int girlId, BigInteger damage)
	{
		SetBigInteger("GirlTotalDamage_" + girlId, GetGirlTotalDamage(girlId) + damage);
	}

	public static BigInteger GetGlobalLog()
	{
		return GetBigInteger("GlobalLog");
	}

	public static void AddGlobalLog(BigInteger point)
	{
		SetBigInteger("GlobalLog", GetGlobalLog() + point);
	}

	/// <summary>
	/// day is the local date as "yyyyMMdd".
	/// </summary>
	public static BigInteger GetDailyLog(string day)
	{
		return GetBigInteger("DailyLog_" + day);
	}

	public static void AddDailyLog(string day, BigInteger point)
	{
		SetBigInteger("DailyLog_" + day, GetDailyLog(day) + point);
	}

	//----------------------------------------
	// 女の子
	//----------------------------------------
	public static int GetGirlLevel(int girlId)
	{
		// Sakura is in the party from the start; every other girl is hired first.
		return PlayerPrefs.GetInt("GirlLevel_" + girlId, girlId == GirlSetting.GirlId.Sakura01 ? 1 : 0);
	}

	public static void UpGirlLevel(int girlId)
	{
		SetInt("GirlLevel_" + girlId, GetGirlLevel(girlId) + 1);
	}

	public static void BuyNewGirl(int girlId)
	{
		SetInt("GirlLevel_" + girlId, 1);
	}

	public static int GetGirlLimitOverLevel(int girlId)
	{
		return PlayerPrefs.GetInt("GirlLimitOverLevel_" + girlId, 0);
	}

	/// <summary>
	/// The next tier starts again at level 1.
	/// </summary>
	public static void SetGirlLimitOver(int girlId)
	{
		PlayerPrefs.SetInt("GirlLimitOverLevel_" + girlId, GetGirlLimitOverLevel(girlId) + 1);
		SetInt("GirlLevel_" + girlId, 1);
	}

	//----------------------------------------
	// 素材・ブースター
	//----------------------------------------
	public static BigInteger GetMaterialCount(int materialNumber)
	{
		return GetBigInteger("Material_" + materialNumber);
	}

	public static void AddMaterialCount(int materialNumber, BigInteger count)
	{
		SetBigInteger("Material_" + materialNumber, GetMaterialCount(materialNumber) + count);
	}

	public static bool IsBoosterGet(int boosterId)
	{
		return PlayerPrefs.GetInt("BoosterGet_" + boosterId, 0) == 1;
	}

	public static void SetBoosterGet(int boosterId)
	{
		SetInt("BoosterGet_" + boosterId, 1);
	}

	//----------------------------------------
	// ショップのアイテム
	//----------------------------------------
	/// <summary>
	/// Seconds that the girls fight after the app closes; 30 minutes at first.
	/// </summary>
	public static int GetAutoAttackTime()
	{
		return PlayerPrefs.GetInt("AutoAttackTime", 1800);
	}

	public static void UpAutoAttackTime(int seconds)
	{
		SetInt("AutoAttackTime", GetAutoAttackTime() + seconds);
	}

	public static int GetDoubleTapLevel()
	{
		return PlayerPrefs.GetInt("DoubleTapLevel", 1);
	}

	/// <summary>
	/// Level 4 is the cap.
	/// </summary>
	public static void UpDoubleTapLevel()
	{
		SetInt("DoubleTapLevel", Math.Min(GetDoubleTapLevel() + 1, 4));
	}

	/// <summary>
	/// The tap multiplier is the level itself.
	/// </summary>
	public static int GetDoubleTapEffect()
	{
		return GetDoubleTapLevel();
	}
}
