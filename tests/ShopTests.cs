/*
 * Tests of the shop screen, whose gems are held on StoneServer under Globals.UUID. Each test
 * grants the gems before it opens the shop. Buy taps a row's buy button and then the get button of
 * the confirm popup. The tests check the stored effects, the labels and the server balance. They
 * also check the failure popups: one when there are too few gems and one when the server is
 * unreachable.
 */
using com.dornetro.unityLibraries.LS;
using ScottGarland;
using Xunit;

public class ShopTests
{
	/// <summary>
	/// Every paid purchase goes through this popup; when gems are short, a different popup opens in
	/// its place.
	/// </summary>
	private const string Kakunin = "Layout_Shop/PopUp_Kakunin";

	/// <summary>
	/// The Shop, with gems that the test grants on the gem server.
	/// </summary>
	private static Player OpenShop(int stones)
	{
		Player player = GameTest.NewGame();
		// The grant comes before the shop opens, so the header shows the granted balance.
		StoneServer.Grant(Globals.UUID, stones);
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Shop");
		return player;
	}

	private static void Buy(Player player, string item)
	{
		// Buy does not check the popup; tests that need its price label tap the two buttons
		// themselves.
		GameTest.Tap(player, "Layout_Shop/Scroll/" + item + "/BuyButton");
		GameTest.Tap(player, Kakunin + "/PopUp_Get");
	}

	[Fact]
	public void TheClockAddsHalfAnHourForGemsAndCostsMoreAboveAnHour()
	{
		Player player = OpenShop(1000);
		Assert.Equal("[4c2401]現在：1000ダイヤ", GameTest.Label("Layout_Shop/Scroll/HeaderItems/NowStone"));

		GameTest.Tap(player, "Layout_Shop/Scroll/SpecialItem1Clock/BuyButton");
		Assert.True(GameTest.Shown(Kakunin));
		Assert.Equal("400ダイヤで購入", GameTest.Label(Kakunin + "/Price"));
		GameTest.Tap(player, Kakunin + "/PopUp_Get");
		// The default of 1800 seconds plus 1800 gives 3600.
		Assert.Equal(3600, UserData.GetAutoAttackTime());
		Assert.False(GameTest.Shown(Kakunin));

		// A second clock adds another 1800 seconds, giving 5400.
		Buy(player, "SpecialItem1Clock");
		Assert.Equal(5400, UserData.GetAutoAttackTime());
		Assert.Equal("500", GameTest.Label("Layout_Shop/Scroll/SpecialItem1Clock/BuyButton/Label"));
		// 1000 − 400 − 400 = 200, so the second clock still cost 400; only at 5400 seconds does
		// the label show 500.
		Assert.Equal("[4c2401]現在：200ダイヤ", GameTest.Label("Layout_Shop/Scroll/HeaderItems/NowStone"));
	}

	[Fact]
	public void AnEXGirlIsBoughtThenTakenToHerNextTier()
	{
		Player player = OpenShop(800);
		Assert.Equal("300", GameTest.Label("Layout_Shop/Scroll/ExChara1/BuyButton/Label"));

		Buy(player, "ExChara1");
		Assert.Equal(1, UserData.GetGirlLevel(GirlSetting.GirlId.Grape));
		Assert.Equal(new BigInteger(2), BattleMemberController.GetTotalPPS());
		// After the first purchase the same row's price changes to that of the next tier.
		Assert.Equal("500", GameTest.Label("Layout_Shop/Scroll/ExChara1/BuyButton/Label"));

		Buy(player, "ExChara1");
		Assert.Equal(1, UserData.GetGirlLimitOverLevel(GirlSetting.GirlId.Grape));
		Assert.Equal(new BigInteger(3), BattleMemberController.GetTotalPPS());
		// The 800 gems were spent on 300 and then 500, so the balance is 0.
		Assert.Equal(0, StoneServer.GetBalance(Globals.UUID));
	}

	[Fact]
	public void DoubleTapCostsMoreEachLevelUpToItsCap()
	{
		Player player = OpenShop(1000);
		// 200 + 300 + 500 spends exactly the 1000 gems granted, and the effect reaches its cap of
		// 4.
		foreach (int price in new[] {200, 300, 500})
		{
			GameTest.Tap(player, "Layout_Shop/Scroll/SpecialItem2DoubleTap/BuyButton");
			Assert.Equal(price + "ダイヤで購入", GameTest.Label(Kakunin + "/Price"));
			GameTest.Tap(player, Kakunin + "/PopUp_Get");
		}
		Assert.Equal(4, UserData.GetDoubleTapEffect());
		Assert.Equal("MAX", GameTest.Label("Layout_Shop/Scroll/SpecialItem2DoubleTap/LV"));
		Assert.False(GameTest.Shown("Layout_Shop/Scroll/SpecialItem2DoubleTap/BuyButton"));
	}

	[Fact]
	public void TheGoldPackPaysAnHourOfTheParty()
	{
		Player player = OpenShop(500);
		// BuyNewGirl writes the hire straight to UserData, so ReloadAllGirlData follows to bring
		// her into the party's PPS.
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		BattleMemberController.ReloadAllGirlData();
		BigInteger gold = UserData.GetTotalPoint();

		Buy(player, "SpecialItem3Gold1");
		// With the hire, the party's PPS is 16, and the pack pays 3600 seconds of it; the gem cost
		// is 100, from 500 down to 400.
		Assert.Equal(gold + 16 * 3600, UserData.GetTotalPoint());
		Assert.Equal(400, StoneServer.GetBalance(Globals.UUID));
	}

	[Fact]
	public void AdRemovalHidesTheAdsAndItsButton()
	{
		Player player = OpenShop(200);
		Buy(player, "SpecialItem5OffAd");

		Assert.True(UserData.GetOffAdFlag());
		Assert.False(GameTest.Shown("Layout_Shop/Scroll/SpecialItem5OffAd/BuyButton"));
		Assert.Equal("購入済みです", GameTest.Label("Layout_Shop/Scroll/SpecialItem5OffAd/Effect"));
		// The restart checks that the flag is kept, since no ad is shown when the game starts
		// again.
		GameTest.Restart();
		Assert.Empty(AdManager.GetInstance().shown);
	}

	[Fact]
	public void WithTooFewGemsTheNotEnoughPopupOpensToTheStoreThatSellsNothing()
	{
		Player player = OpenShop(0);
		// With no gems, the not-enough popup opens instead of the confirm popup, so Buy's second
		// tap confirms nothing and the auto attack time stays at 1800.
		Buy(player, "SpecialItem1Clock");
		Assert.True(GameTest.Shown("Layout_Shop/PopUp_Tarinai"));
		Assert.False(GameTest.Shown(Kakunin));
		Assert.Equal(1800, UserData.GetAutoAttackTime());

		// The store is opened from the popup, and its back button returns to Shop with the popup
		// closed; the balance stays 0.
		GameTest.Tap(player, "Layout_Shop/PopUp_Tarinai/PopUp_BuyStone");
		Assert.Equal("StoneBuy", Control.nowSencery);
		GameTest.Tap(player, "Layout_StoneBuy/BackButton");
		Assert.Equal("Shop", Control.nowSencery);
		Assert.False(GameTest.Shown("Layout_Shop/PopUp_Tarinai"));
		Assert.Equal(0, StoneServer.GetBalance(Globals.UUID));
	}

	[Fact]
	public void AnUnreachableGemServerGrantsNothingAndShowsTheError()
	{
		Player player = OpenShop(400);
		// The flag is static, so it is set only after the grant and put back at the end of the
		// test to keep it from reaching later tests.
		StoneServer.reachable = false;
		Buy(player, "SpecialItem1Clock");

		Assert.True(GameTest.Shown("Layout_Shop/PopUp_Error"));
		Assert.Equal(1800, UserData.GetAutoAttackTime());
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Shop");
		// After the failed call the header's gem label is shown in red.
		Assert.StartsWith("[ff0000]", GameTest.Label("Layout_Shop/Scroll/HeaderItems/NowStone"));
		StoneServer.reachable = true;
	}
}
