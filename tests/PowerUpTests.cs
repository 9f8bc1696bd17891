/*
 * Tests of the power-up screen. Each test starts a new game, adds gold through Counter and taps
 * the bottom button to open the screen. It then taps a row's buy button and checks the stored girl
 * level, the gold left, the row's labels and the party's total PPS. Rows are reached by UI path,
 * and the assertions pair List_1 with Sakura01 and List_2 with Charlotte01.
 */
using ScottGarland;
using Xunit;

public class PowerUpTests
{
	private static Player OpenPowerUp(BigInteger gold)
	{
		Player player = GameTest.NewGame();
		Counter.AddTotalPoint(gold);
		// The screen is opened only after the gold is added, so the tests start on it with that
		// gold already stored.
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/PowerUp");
		return player;
	}

	[Fact]
	public void LevelUpsCostTheNextLevelCostAndRaiseTheAttack()
	{
		Player player = OpenPowerUp(100);
		Assert.Equal("魔法少女サクラ", GameTest.Label("Layout_PowerUp/Scroll/List_1/Name"));
		// The button label is split over two lines, so the line break is turned into a space
		// before it is compared.
		Assert.Equal("レベルアップ 20G", GameTest.Label("Layout_PowerUp/Scroll/List_1/BuyButton/Label").Replace("\n", " "));
		// The gold is read back rather than assumed, so the checks below test only the difference
		// a purchase makes.
		BigInteger gold = UserData.GetTotalPoint();

		GameTest.Tap(player, "Layout_PowerUp/Scroll/List_1/BuyButton");
		Assert.Equal(2, UserData.GetGirlLevel(GirlSetting.GirlId.Sakura01));
		Assert.Equal(gold - 20, UserData.GetTotalPoint());
		Assert.Equal("攻撃力：2/秒", GameTest.Label("Layout_PowerUp/Scroll/List_1/Attack"));
		Assert.Equal(new BigInteger(2), BattleMemberController.GetTotalPPS());

		// The second level costs 15% more.
		GameTest.Tap(player, "Layout_PowerUp/Scroll/List_1/BuyButton");
		// 20 × 1.15 = 23, so two level-ups take 43 in all, and the level label reads 3 against a
		// cap of 50.
		Assert.Equal(gold - 20 - 23, UserData.GetTotalPoint());
		Assert.Equal("Lv3/50", GameTest.Label("Layout_PowerUp/Scroll/List_1/Level"));
	}

	[Fact]
	public void AGirlAtLevelZeroIsHiredForHerFirstCost()
	{
		Player player = OpenPowerUp(100);
		Assert.Equal("未加入", GameTest.Label("Layout_PowerUp/Scroll/List_2/Level"));
		BigInteger gold = UserData.GetTotalPoint();

		GameTest.Tap(player, "Layout_PowerUp/Scroll/List_2/BuyButton");
		Assert.Equal(1, UserData.GetGirlLevel(GirlSetting.GirlId.Charlotte01));
		Assert.Equal(gold - 10, UserData.GetTotalPoint());
		// The total PPS counts the whole party, not only the girl just hired.
		Assert.Equal(new BigInteger(16), BattleMemberController.GetTotalPPS());
	}

	[Fact]
	public void AtMaxLevelTheButtonTakesHerToTheNextTier()
	{
		Player player = OpenPowerUp(1000);
		// The 49 calls write Sakura's level straight from 1 to 50 in UserData, with no gold spent.
		for (int level = 1; level < 50; level++)
		{
			UserData.UpGirlLevel(GirlSetting.GirlId.Sakura01);
		}
		// Tapping the power-up button again opens the screen anew, so its rows are read from the
		// raised level.
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/PowerUp");
		Assert.Equal("限界突破 750G", GameTest.Label("Layout_PowerUp/Scroll/List_1/BuyButton/Label").Replace("\n", " "));
		BigInteger gold = UserData.GetTotalPoint();

		GameTest.Tap(player, "Layout_PowerUp/Scroll/List_1/BuyButton");
		Assert.Equal(1, UserData.GetGirlLimitOverLevel(GirlSetting.GirlId.Sakura01));
		// Going to the next tier puts her level back to 1.
		Assert.Equal(1, UserData.GetGirlLevel(GirlSetting.GirlId.Sakura01));
		Assert.Equal(gold - 750, UserData.GetTotalPoint());
		Assert.Equal("攻撃力：95/秒", GameTest.Label("Layout_PowerUp/Scroll/List_1/Attack"));
	}

	[Fact]
	public void TooLittleGoldChangesNothing()
	{
		Player player = OpenPowerUp(0);
		// The gold is set straight in UserData to 5, which is below the 20G first cost.
		// Counter.Initialize then runs after this direct write.
		UserData.SetTotalPoint(5);
		Counter.Initialize();

		GameTest.Tap(player, "Layout_PowerUp/Scroll/List_1/BuyButton");
		Assert.Equal(new BigInteger(5), UserData.GetTotalPoint());
		Assert.Equal(1, UserData.GetGirlLevel(GirlSetting.GirlId.Sakura01));
	}
}
