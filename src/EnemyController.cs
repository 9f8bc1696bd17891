using UnityEngine;
using ScottGarland;

/// <summary>
/// 敵の管理を行います．Every hit and tap is gold; the enemy falls only while enemyDeathEnable.
/// </summary>
public class EnemyController
{
	// Off while a screen other than the battle is shown.
	public static bool enemyDeathEnable = false;

	// The playing stage as it was when the current enemy appeared.
	public static StageSetting.RealStageData stageData;
	static BigInteger enemyHp;

	/// <summary>
	/// 初期化します．
	/// </summary>
	public static void Initialize()
	{
		SetNextEnemy();
	}

	/// <summary>
	/// The enemy at the cleared-enemy index of the playing stage, fetched anew.
	/// </summary>
	static void SetNextEnemy()
	{
		stageData = StageSetting.GetPlayingStageData();
		enemyHp = GetEnemy().hp;
	}

	public static StageSetting.EnemySettingBase GetEnemy()
	{
		return stageData.enemy[UserData.GetClearEnemyCount()];
	}

	public static BigInteger GetEnemyHp()
	{
		return enemyHp;
	}

	/// <summary>
	/// The boss is the stage's last slot.
	/// </summary>
	public static bool IsBoss
	{
		get { return UserData.GetClearEnemyCount() == stageData.enemy.Length - 1; }
	}

	/// <summary>
	/// 女の子の攻撃．
	/// </summary>
	public static void AddDamage(int girlId, BigInteger damage)
	{
		UserData.AddGirlTotalDamage(girlId, damage);
		Damage(damage);
	}

	/// <summary>
	/// タップ攻撃．Deals the party's attack per second (at least 1) times the double tap effect.
	/// </summary>
	public static void Tap()
	{
		BigInteger pps = BattleMemberController.GetTotalPPS();
		if (pps < 1)
		{
			pps = 1;
		}
		Damage(pps * UserData.GetDoubleTapEffect());
	}

	static void Damage(BigInteger damage)
	{
		Counter.AddTotalPoint(damage);
		UserData.SetStageTotalDamage(UserData.GetStageTotalDamage() + damage);
		enemyHp -= damage;

		if (enemyHp > 0 || !enemyDeathEnable)
		{
			return;
		}

		int enemyIndex = UserData.GetClearEnemyCount();
		if (!IsBoss)
		{
			// 雑魚：ドロップして次の敵へ
			AddTreasure(stageData.enemyTreasure[enemyIndex]);
			UserData.SetClearEnemyCount(enemyIndex + 1);
			SetNextEnemy();
			return;
		}

		// ボス：クリアボーナスを得て次のステージへ
		foreach (StageSetting.treasureSetting treasure in stageData.clearBonus)
		{
			AddTreasure(treasure);
		}
		int stageId = UserData.GetPlayingStageId();
		if (UserData.GetClearStageId() < stageId)
		{
			UserData.SetClearStageId(stageId);
		}
		int nextStageId = stageId + 1;
		if (stageId == 30)
		{
			// ゲームクリア：2回目のクリアからは隠しステージ31へ
			UserData.UpGameClearCount();
			nextStageId = UserData.GetGameClearCount() >= 2 ? 31 : 1;
		}
		else if (stageId == 31)
		{
			nextStageId = 1;
		}
		UserData.SetPlayingStageId(nextStageId);
		UserData.SetClearEnemyCount(0);
		UserData.SetStageTotalDamage(0);
		SetNextEnemy();
	}

	static void AddTreasure(StageSetting.treasureSetting treasure)
	{
		switch (treasure.type)
		{
		case StageSetting.TreasureType.Gold:
			Counter.AddTotalPoint(treasure.count);
			break;
		case StageSetting.TreasureType.Material1:
			UserData.AddMaterialCount(1, treasure.count);
			break;
		case StageSetting.TreasureType.Material2:
			UserData.AddMaterialCount(2, treasure.count);
			break;
		case StageSetting.TreasureType.Material3:
			UserData.AddMaterialCount(3, treasure.count);
			break;
		case StageSetting.TreasureType.Material4:
			UserData.AddMaterialCount(4, treasure.count);
			break;
		case StageSetting.TreasureType.Material5:
			UserData.AddMaterialCount(5, treasure.count);
			break;
		}
	}
}
