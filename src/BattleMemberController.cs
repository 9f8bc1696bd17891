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
	/// The payment saves, so a second call in the same run finds no time away left.
	/// </summary>
	public static void Initialize()
	{
		attackWait = new Dictionary<int, float>();
		ReloadAllGirlData();

		long awaySeconds = Math.Min(DateTimeOffset.Now.ToUnixTimeSeconds() - UserData.GetLastSaveTime(), UserData.GetAutoAttackTime());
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
	}

	/// <summary>
	/// The standard girls' attack per second; each EX girl adds that sum times her magnification.
	/// </summary>
	public static BigInteger GetTotalPPS()
	{
		BigInteger standardPPS = 0;
		foreach (GirlSetting.RealGirlData member in members)
		{
			if (!member.exCharacter)
			{
				standardPPS += member.attackPerSecond;
			}
		}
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
