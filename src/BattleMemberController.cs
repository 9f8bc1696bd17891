using System;
using System.Collections.Generic;
using UnityEngine;
using ScottGarland;

/// <summary>
/// 戦闘メンバー（所持している女の子）の管理を行います．
/// </summary>
public class BattleMemberController
{
	// 所持している女の子
	static List<GirlSetting.RealGirlData> members = new List<GirlSetting.RealGirlData>();
	// 次の攻撃までの経過時間
	static Dictionary<int, float> attackWait = new Dictionary<int, float>();

	/// <summary>
	/// The girls that hit in the last Loop, for the screen to show.
	/// </summary>
	public static List<GirlSetting.RealGirlData> attackedMembers = new List<GirlSetting.RealGirlData>();

	/// <summary>
	/// 初期化します．
	/// Pays the gold that the party earned while the app was closed, up to the auto attack time.
	/// UserData measured the time away once at the start, and only the first call takes it.
	/// </summary>
	public static void Initialize()
	{
		attackWait = new Dictionary<int, float>();
		ReloadAllGirlData();

		long awaySeconds = Math.Min(UserData.TakeAwaySeconds(), UserData.GetAutoAttackTime());
		if (awaySeconds > 0)
		{
			Counter.AddTotalPoint(GetTotalPPS() * awaySeconds);
		}
	}

	/// <summary>
	/// Reads every owned girl anew, after a level, tier or booster has changed.
	/// </summary>
	public static void ReloadAllGirlData()
	{
		members = new List<GirlSetting.RealGirlData>();
		for (int girlId = 1; girlId <= GirlSetting.GirlId.maxId; girlId++)
		{
			if (UserData.GetGirlLevel(girlId) > 0)
			{
				members.Add(GirlSetting.GetRealGirlData(girlId));
				if (!attackWait.ContainsKey(girlId))
				{
					attackWait[girlId] = 0;
				}
			}
		}
		// EXキャラは通常キャラ全員分の毎秒の攻撃力×倍率を，自分の攻撃間隔ごとに与えます．
		BigInteger standardPPS = GetStandardPPS();
		foreach (GirlSetting.RealGirlData member in members)
		{
			if (member.exCharacter)
			{
				member.realAttack = standardPPS * member.exAttackMagnification * 10 * (int)(member.attackCycle * 10f) / 100;
			}
		}
	}

	/// <summary>
	/// The standard girls' attack per second.
	/// </summary>
	private static BigInteger GetStandardPPS()
	{
		BigInteger standardPPS = 0;
		foreach (GirlSetting.RealGirlData member in members)
		{
			if (!member.exCharacter)
			{
				standardPPS += member.attackPerSecond;
			}
		}
		return standardPPS;
	}

	/// <summary>
	/// The standard girls' attack per second; each EX girl adds that sum times her magnification.
	/// </summary>
	public static BigInteger GetTotalPPS()
	{
		BigInteger standardPPS = GetStandardPPS();
		BigInteger totalPPS = standardPPS;
		foreach (GirlSetting.RealGirlData member in members)
		{
			if (member.exCharacter)
			{
				totalPPS += standardPPS * member.exAttackMagnification;
			}
		}
		return totalPPS;
	}

	/// <summary>
	/// 毎フレーム実行します．Each girl hits once every attackCycle seconds for her realAttack.
	/// </summary>
	public static void Loop()
	{
		attackedMembers.Clear();
		foreach (GirlSetting.RealGirlData member in members)
		{
			attackWait[member.id] += Time.deltaTime;
			while (attackWait[member.id] >= member.attackCycle)
			{
				attackWait[member.id] -= member.attackCycle;
				attackedMembers.Add(member);
				EnemyController.AddDamage(member.id, member.realAttack);
			}
		}
	}
}
