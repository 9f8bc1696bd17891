/*
 * Battle tests run a new game through Player frames, taps and direct controller calls. They check
 * enemy HP, clear counts, stage changes, gold, drops and damage totals through UserData and screen
 * labels. Each test begins with GameTest.NewGame, which points PlayerPrefs at a fresh temp file,
 * so saves never carry between tests. The static controllers keep their state from call to call
 * within a test, and tests are run one at a time.
 */
using com.dornetro.unityLibraries.LS;
using ScottGarland;
using UnityEngine;
using Xunit;

public class BattleTests
{
	[Fact]
	public void HitsAndTapsBringEnemiesDownAndTheyDrop()
	{
		Player player = GameTest.NewGame();
		// A new game's first enemy starts with 20 HP.
		Assert.Equal("HP 20", GameTest.Label("Layout_Top/EnemyHp"));

		// Sakura hits 2 every 2 seconds, shown with her effect: 8 in 9.5 seconds, and 12 taps of
		// 1 bring the first down.
		while (BattleMemberController.attackedMembers.Count == 0)
		{
			player.Frame();
		}
		Assert.Equal("Layout_Top/Effects/Girl1: sprite explosion01_1", player.Screen("Layout_Top/Effects")[0]);
		// The loop stopped at Sakura's first hit, about second 2. 7.5 more seconds reach about
		// 9.5, past her hits at 4, 6 and 8 but short of 10, so she has dealt 4 × 2 = 8.
		player.Wait(7.5f);
		for (int i = 0; i < 12; i++)
		{
			GameTest.Tap(player, "Layout_Top/Enemy");
		}
		Assert.Equal(1, UserData.GetClearEnemyCount());
		// The first of the stage's eight enemies is down, so the count shows the second.
		Assert.Equal("2/8", GameTest.Label("Layout_Top/EnemyNumber"));
		Assert.Equal("HP 25", GameTest.Label("Layout_Top/EnemyHp"));
		// 8 from Sakura plus 12 taps of 1 make the stage's 20.
		Assert.Equal(new BigInteger(20), UserData.GetStageTotalDamage());
		// Her own total holds only her hits; the taps are counted for the stage alone.
		Assert.Equal(new BigInteger(8), UserData.GetGirlTotalDamage(GirlSetting.GirlId.Sakura01));

		// The second enemy drops one of material 1.
		for (int i = 0; i < 25; i++)
		{
			// 25 taps of 1 match the second enemy's 25 HP.
			GameTest.Tap(player, "Layout_Top/Enemy");
		}
		Assert.Equal(2, UserData.GetClearEnemyCount());
		Assert.Equal(new BigInteger(1), UserData.GetMaterialCount(1));
	}

	[Fact]
	public void EveryGirlsHitShowsHerEffect()
	{
		Player player = GameTest.NewGame();
		// Girl 1 is Sakura, owned from the start, so buying begins at 2.
		for (int girlId = 2; girlId <= GirlSetting.GirlId.maxId; girlId++)
		{
			UserData.BuyNewGirl(girlId);
		}
		// Start runs again so the party is rebuilt with the girls just bought.
		player.Start();
		player.Wait(20);

		for (int girlId = 2; girlId <= GirlSetting.GirlId.maxId; girlId++)
		{
			string effect = GirlSetting.GetRealGirlData(girlId).attackEffectName;
			string sprite = GameTest.Get("Layout_Top/Effects/Girl" + girlId).GetComponent<UISprite>().spriteName;
			// An effect sprite is the girl's effect name, then "_" and a frame, as in
			// explosion01_1 above.
			Assert.StartsWith(effect + "_", sprite);
		}
	}

	[Fact]
	public void TheBossFallsWithItsBonusAndTheNextStageBegins()
	{
		Player player = GameTest.NewGame();
		// With all eight of stage 1's enemies cleared, the next enemy built by Start is the boss.
		UserData.SetClearEnemyCount(8);
		player.Start();
		Assert.True(EnemyController.IsBoss);
		Assert.Equal("boss", Sound.bgm);

		// 1500 + the 15000 not yet dealt + 180 × PPS 1.
		Assert.Equal(new BigInteger(16680), EnemyController.GetEnemyHp());
		BigInteger gold = UserData.GetTotalPoint();
		// A single hit of exactly the boss's HP brings it down.
		EnemyController.AddDamage(GirlSetting.GirlId.Sakura01, 16680);

		Assert.Equal(2, UserData.GetPlayingStageId());
		Assert.Equal(1, UserData.GetClearStageId());
		Assert.Equal(0, UserData.GetClearEnemyCount());
		Assert.Equal(new BigInteger(0), UserData.GetStageTotalDamage());
		// Gold gains the 16680 damage plus the boss's 60000 bonus.
		Assert.Equal(gold + 16680 + 60000, UserData.GetTotalPoint());
		// Nothing else was killed in this game, so both of these come from the boss.
		Assert.Equal(new BigInteger(2), UserData.GetMaterialCount(1));
		// The stage label is read after a frame, which is when the screen shows the new stage.
		player.Frame();
		Assert.Equal("ステージ2", GameTest.Label("Layout_Top/StageNumber"));
	}

	[Fact]
	public void StageThirtyClearsTheGameAndTheSecondClearOpensStageThirtyOne()
	{
		Player player = GameTest.NewGame();
		// 10^45 is far beyond any enemy's HP, so each hit ends the fight at once.
		BigInteger overkill = new BigInteger("1" + new string('0', 45));

		// The first pass is the first clear of stage 30 and goes back to stage 1. The second, made
		// with one game clear on the save, opens stage 31.
		foreach (int expectedNextStage in new[] {1, 31})
		{
			UserData.SetPlayingStageId(30);
			// Setting the clear count to the stage's enemy count makes the boss the next enemy.
			UserData.SetClearEnemyCount(StageSetting.stageSetting[30].enemyCount);
			player.Start();
			EnemyController.AddDamage(GirlSetting.GirlId.Sakura01, overkill);
			Assert.Equal(expectedNextStage, UserData.GetPlayingStageId());
		}
		Assert.Equal(2, UserData.GetGameClearCount());
		Assert.Equal(30, UserData.GetClearStageId());

		// Stage 31 is the boss alone; after it play goes back to stage 1 with no game clear.
		Assert.True(EnemyController.IsBoss);
		EnemyController.AddDamage(GirlSetting.GirlId.Sakura01, overkill);
		Assert.Equal(1, UserData.GetPlayingStageId());
		Assert.Equal(2, UserData.GetGameClearCount());
	}

	[Fact]
	public void EnemiesDoNotFallAwayFromTheBattleAndFallOnReturn()
	{
		Player player = GameTest.NewGame();
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Library");
		BigInteger gold = UserData.GetTotalPoint();
		// Away from the battle, damage still turns into gold, but the enemy does not fall.
		EnemyController.AddDamage(GirlSetting.GirlId.Sakura01, 100);
		Assert.Equal(0, UserData.GetClearEnemyCount());
		Assert.Equal(gold + 100, UserData.GetTotalPoint());

		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Top");
		// The 100 already dealt exceed the first enemy's 20 HP, so one tap back on the battle
		// brings it down.
		GameTest.Tap(player, "Layout_Top/Enemy");
		Assert.Equal(1, UserData.GetClearEnemyCount());
	}

	[Fact]
	public void TotalPPSAddsEachEXGirlsMagnificationOfTheStandardGirls()
	{
		GameTest.NewGame();
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		UserData.BuyNewGirl(GirlSetting.GirlId.Grape);
		UserData.BuyNewGirl(GirlSetting.GirlId.QueenWhite01);
		UserData.SetGirlLimitOver(GirlSetting.GirlId.QueenWhite01);
		// The girls were bought through UserData rather than on screen, so the party is reloaded
		// by hand.
		BattleMemberController.ReloadAllGirlData();

		// Sakura 1 + Charlotte 15; Grape ×1, the white queen's second tier ×2 (her first ×1).
		int queenMagnification = GirlSetting.GetGirlSettingBase(GirlSetting.GirlId.QueenWhite01, 1).exAttackMagnification;
		// 16 from the standard girls, plus 16 × 1 for Grape and 16 × the queen's magnification.
		// With ×2 that is 16 + 16 + 32 = 64.
		Assert.Equal(new BigInteger(16 + 16 * 1 + 16 * queenMagnification), BattleMemberController.GetTotalPPS());

		// Their hits bring that much: 18 seconds are two of Grape's cycles and three of the queen's.
		Time.deltaTime = 18f;
		// One Loop covers the whole 18 seconds given as deltaTime.
		BattleMemberController.Loop();
		// Grape deals 16 × 1 each second: 288 over 18 seconds.
		Assert.Equal(new BigInteger(16 * 1 * 18), UserData.GetGirlTotalDamage(GirlSetting.GirlId.Grape));
		Assert.Equal(new BigInteger(16 * queenMagnification * 18), UserData.GetGirlTotalDamage(GirlSetting.GirlId.QueenWhite01));
	}

	[Fact]
	public void ATapDealsThePartysAttackTimesTheDoubleTapEffect()
	{
		Player player = GameTest.NewGame();
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		// One level of the double tap doubles each tap.
		UserData.UpDoubleTapLevel();
		player.Start();
		BigInteger gold = UserData.GetTotalPoint();

		GameTest.Tap(player, "Layout_Top/Enemy");
		// Sakura's 1 and Charlotte's 15 make a party attack of 16, and × 2 gives 32 gold.
		Assert.Equal(gold + 32, UserData.GetTotalPoint());
	}
}
