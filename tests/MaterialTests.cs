/*
 * Booster tests give a save materials through UserData, then buy boosters by tapping the Material
 * page's buttons. Each purchase is checked by its spent materials, its got-state and label, and
 * the party's attack and PPS header. One test sets boosters directly to check how they combine on
 * each girl.
 */
using ScottGarland;
using Xunit;

public class MaterialTests
{
	[Fact]
	public void GettingABoosterSpendsTheMaterialsAndRaisesTheAttack()
	{
		Player player = GameTest.NewGame();
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		UserData.AddMaterialCount(1, 3);
		player.Start();
		// Before any booster, the attack is Sakura's 1 plus Charlotte's 15.
		Assert.Equal(new BigInteger(16), BattleMemberController.GetTotalPPS());
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Material");
		Assert.Equal("素材1：3", GameTest.Label("Layout_Material/Materials/Count1"));
		Assert.Equal("応援うちわ", GameTest.Label("Layout_Material/Scroll/List_1/Name"));
		// The second booster's name stays hidden while it is locked.
		Assert.Equal("？？？", GameTest.Label("Layout_Material/Scroll/List_2/Name"));

		GameTest.Tap(player, "Layout_Material/Scroll/List_1/BuyButton");
		Assert.True(UserData.IsBoosterGet(1));
		// 3 − 1 = 2 are spent, so the first booster costs two of material 1.
		Assert.Equal(new BigInteger(1), UserData.GetMaterialCount(1));
		Assert.Equal("入手済み", GameTest.Label("Layout_Material/Scroll/List_1/Need"));
		Assert.False(GameTest.Shown("Layout_Material/Scroll/List_1/BuyButton"));

		// Charlotte's 15 gains 10%; Sakura's 1 gains nothing under integer division.
		Assert.Equal(new BigInteger(17), BattleMemberController.GetTotalPPS());
		Assert.Equal("毎秒17G", GameTest.Label("Sub_HeaderCounter/HeaderCounter/PPS"));
	}

	[Fact]
	public void TooFewMaterialsOrALockedBoosterGetNothing()
	{
		Player player = GameTest.NewGame();
		UserData.AddMaterialCount(1, 1);
		UserData.AddMaterialCount(2, 5);
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Material");

		// One of material 1 is fewer than the two this booster needs, so the tap gets nothing.
		GameTest.Tap(player, "Layout_Material/Scroll/List_1/BuyButton");
		Assert.False(UserData.IsBoosterGet(1));
		// The second booster stays locked, with no buy button, while no stage is cleared.
		Assert.False(GameTest.Shown("Layout_Material/Scroll/List_2/BuyButton"));

		UserData.AddMaterialCount(1, 10);
		UserData.SetClearStageId(1);
		// Tapping Material again redraws the page with the new count and the stage now cleared.
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Material");
		GameTest.Tap(player, "Layout_Material/Scroll/List_2/BuyButton");
		Assert.True(UserData.IsBoosterGet(2));
		// 11 − 6 = 5 of material 1 and 5 − 4 = 1 of material 2 are spent.
		Assert.Equal(new BigInteger(6), UserData.GetMaterialCount(1));
		Assert.Equal(new BigInteger(4), UserData.GetMaterialCount(2));
	}

	[Fact]
	public void BoostersAreSummedAndAppliedOnceToTheirGirls()
	{
		GameTest.NewGame();
		// Ten level-ups take Sakura from level 1 to 11.
		for (int level = 1; level < 11; level++)
		{
			UserData.UpGirlLevel(GirlSetting.GirlId.Sakura01);
		}
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		UserData.SetBoosterGet(1);
		UserData.SetBoosterGet(2);
		UserData.SetBoosterGet(3);

		// Sakura at level 11 has 11; 10% + 50% + 100% on her, applied once, gives 11 + 17.
		var sakura = GirlSetting.GetRealGirlData(GirlSetting.GirlId.Sakura01);
		Assert.Equal(new BigInteger(28), sakura.attackPerSecond);
		// The three boosters sum to 10 + 50 + 100 = 160%, so she gains 11 × 160 / 100 = 17 after
		// integer division.
		Assert.Equal(160, sakura.itemAttackEffective);
		// With these boosters her image is her second one.
		Assert.Equal("sakura01_02", sakura.fileName);

		// Charlotte gets only the booster for all.
		var charlotte = GirlSetting.GetRealGirlData(GirlSetting.GirlId.Charlotte01);
		// Of the three boosters, only the first, at 10%, counts for her.
		Assert.Equal(10, charlotte.itemAttackEffective);
		Assert.Equal("charlotte01_01", charlotte.fileName);
	}
}
