/*
 * Library tests set stage, clear, damage and log values on a new save through UserData. They then
 * start a new Player and open one Library page from the bottom and left-column buttons. Checks go
 * through object paths: labels, sprite and texture names, visibility and meter scale. Some tests
 * change values while a page is open and wait, to see the page follow them.
 */
using System;
using ScottGarland;
using UnityEngine;
using Xunit;

public class LibraryTests
{
	/// <summary>
	/// A new run over the save, on the Library's page; the map opens first.
	/// </summary>
	private static Player OpenLibraryPageAgain(string page)
	{
		// A new Player starts over the same save, so the values set since NewGame are read as it
		// starts.
		Player player = new Player();
		player.Start();
		// viewingPage is static and keeps the last page between runs. It is set back so each run
		// opens on the map.
		LibraryScene.LibraryScript.viewingPage = "map";
		GameTest.Tap(player, "Sub_BottomButtons/BottomButton/Library");
		// The map is the page the Library opens on, so it needs no tap.
		if (page != "Map")
		{
			GameTest.Tap(player, "Layout_Library/LeftColumn/" + page);
		}
		return player;
	}

	[Fact]
	public void TheMapShowsThePlayingStageAndTheClearedOnes()
	{
		GameTest.NewGame();
		UserData.SetPlayingStageId(5);
		UserData.SetClearStageId(4);
		OpenLibraryPageAgain("Map");

		// The marker's sprite carries the playing stage, 5.
		Assert.Equal("Map_Now5", GameTest.Get("Layout_Library/Map/Now").GetComponent<UISprite>().spriteName);
		// Stages up to the cleared 4 are marked as cleared; the playing stage 5 is not.
		Assert.True(GameTest.Shown("Layout_Library/Map/Map_Clear4"));
		Assert.False(GameTest.Shown("Layout_Library/Map/Map_Clear5"));
		Assert.False(GameTest.Shown("Layout_Library/Boss"));
		// Opening the Library shows only this ad.
		Assert.Equal(new[] {"WebclapAd"}, com.dornetro.unityLibraries.LS.AdManager.GetInstance().shown);
	}

	[Fact]
	public void BossRowsOpenByClearAndAllThirtyAfterAGameClear()
	{
		GameTest.NewGame();
		UserData.SetClearStageId(2);
		OpenLibraryPageAgain("Boss");
		Assert.Equal("ステージ2", GameTest.Label("Layout_Library/Boss/ItemList/List_2/Name"));
		// Rows past the cleared stage 2 keep their name hidden and have no story button.
		Assert.Equal("？？？", GameTest.Label("Layout_Library/Boss/ItemList/List_3/Name"));
		Assert.False(GameTest.Shown("Layout_Library/Boss/ItemList/List_3/Boss_ListEvent"));

		// One game clear opens all thirty stages, but row 31 stays hidden until a second clear.
		UserData.UpGameClearCount();
		OpenLibraryPageAgain("Boss");
		Assert.Equal("ステージ30", GameTest.Label("Layout_Library/Boss/ItemList/List_30/Name"));
		Assert.Equal("？？？", GameTest.Label("Layout_Library/Boss/ItemList/List_31/Name"));

		UserData.UpGameClearCount();
		OpenLibraryPageAgain("Boss");
		Assert.Equal("ステージ31", GameTest.Label("Layout_Library/Boss/ItemList/List_31/Name"));
	}

	[Fact]
	public void MonstersShowForClearedStagesAndTheClearedEnemiesOfThePlayingOne()
	{
		GameTest.NewGame();
		UserData.SetClearStageId(1);
		UserData.SetPlayingStageId(2);
		UserData.SetClearEnemyCount(3);
		OpenLibraryPageAgain("Monster");

		// Every enemy of the cleared stage 1 is shown, down to its tenth.
		Assert.Equal("Scenes/Top/Images/Enemy/enemy1_10", GameTest.Get("Layout_Library/Monster/ItemList/List_1_10/Image").GetComponent<UITexture>().mainTexture.name);
		// On the playing stage 2, the three cleared enemies are shown. The fourth shows the
		// Monster_Hateri object instead.
		Assert.True(GameTest.Shown("Layout_Library/Monster/ItemList/List_2_3/Image"));
		Assert.True(GameTest.Shown("Layout_Library/Monster/ItemList/List_2_4/Monster_Hateri"));
		// Stage 3 is beyond both the cleared and the playing stage, so nothing of it shows.
		Assert.False(GameTest.Shown("Layout_Library/Monster/ItemList/List_3_1/Image"));
	}

	[Fact]
	public void TheRankingOrdersTheGirlsByGoldAndFollowsNewGold()
	{
		GameTest.NewGame();
		UserData.BuyNewGirl(GirlSetting.GirlId.Charlotte01);
		UserData.AddGirlTotalDamage(GirlSetting.GirlId.Sakura01, 100);
		// Charlotte's 300 outrank Sakura's 100.
		UserData.AddGirlTotalDamage(GirlSetting.GirlId.Charlotte01, 300);
		Player player = OpenLibraryPageAgain("Ranking");

		Assert.Equal("魔法少女シャルロット", GameTest.Label("Layout_Library/Ranking/ItemList/List_1/Name"));
		Assert.Equal("魔法少女サクラ", GameTest.Label("Layout_Library/Ranking/ItemList/List_2/Name"));
		// Only two girls are owned, so there is no third row.
		Assert.Null(Player.Lookup("Layout_Library/Ranking/ItemList/List_3"));

		UserData.AddGirlTotalDamage(GirlSetting.GirlId.Sakura01, 1000);
		// Sakura now has 1100. The page picks up new totals after a wait, here 3.1 seconds, and
		// she moves to first.
		player.Wait(3.1f);
		Assert.Equal("魔法少女サクラ", GameTest.Label("Layout_Library/Ranking/ItemList/List_1/Name"));
	}

	[Fact]
	public void TheLogShowsThirtyOneDaysWithMetersAgainstTheBestDay()
	{
		GameTest.NewGame();
		OpenLibraryPageAgain("Log");
		// Rows 0 to 30 are today and the thirty days before. On a new save every meter is empty.
		for (int day = 0; day <= 30; day++)
		{
			Assert.Equal(0, GameTest.Get("Layout_Library/Log/ItemList/List_" + day + "/Meter").transform.localScale.x);
		}

		// Yesterday gets 400 gold; a new Player is started so the log is read with it.
		UserData.AddDailyLog(DateTime.Now.AddDays(-1).ToString("yyyyMMdd"), 400);
		Player player = OpenLibraryPageAgain("Log");
		BigInteger today = UserData.GetDailyLog(DateTime.Now.ToString("yyyyMMdd"));
		// Whatever today already holds, it is brought to exactly 200.
		Counter.AddTotalPoint(200 - today);
		player.Wait(3.1f);

		Assert.Equal("本日", GameTest.Label("Layout_Library/Log/ItemList/List_0/Date"));
		Assert.Equal("400", GameTest.Label("Layout_Library/Log/ItemList/List_1/Count"));
		// The best day, 400, fills its meter: 400 / 400 = 1.
		Assert.Equal(1, GameTest.Get("Layout_Library/Log/ItemList/List_1/Meter").transform.localScale.x);
		// Today's 200 against the best 400 gives a meter of 0.5.
		Assert.Equal(0.5f, GameTest.Get("Layout_Library/Log/ItemList/List_0/Meter").transform.localScale.x);
	}

	[Fact]
	public void ABossStoryPlaysFromItsTitleLineByLineToItsEnd()
	{
		GameTest.NewGame();
		UserData.SetClearStageId(1);
		Player player = OpenLibraryPageAgain("Boss");
		// Stage 1 is cleared, so its row has a story button.
		GameTest.Tap(player, "Layout_Library/Boss/ItemList/List_1/Boss_ListEvent");
		Assert.Equal("第1のスライム", GameTest.Label("Layout_Library/Event/Title/Event_Title/title1"));
		Assert.False(GameTest.Shown("Layout_Library/Event/Talk"));

		// A tap during the title is not taken.
		GameTest.Tap(player, "Layout_Library/Event/Title/alpha_gray");
		// After the title has run its time, the talk shows its first line.
		player.Wait(6);
		string[] talk = EventSetting.eventSetting[1].talk;
		// Each talk line is comma-separated, and its fifth field is the text. The first line
		// appears in the enemy's text.
		Assert.Equal(talk[0].Split(',')[4], GameTest.Label("Layout_Library/Event/Talk/textEnemy"));
		Assert.True(GameTest.Shown("Layout_Library/Event/Talk/textEnemy"));

		// Each tap moves on by one line, and the lines after the first appear in the girl's text.
		for (int line = 1; line < talk.Length; line++)
		{
			GameTest.Tap(player, "Layout_Library/Event/Title/alpha_gray");
			Assert.Equal(talk[line].Split(',')[4], GameTest.Label("Layout_Library/Event/Talk/textGirl"));
		}
		Assert.True(GameTest.Shown("Layout_Library/Event/Talk/Komado/CharlotteBase"));
		// The last line is shown with Charlotte's window and a font size of 90.
		Assert.Equal(90, GameTest.Get("Layout_Library/Event/Talk/textGirl").GetComponent<UILabel>().fontSize);

		// A tap after the last line closes the story.
		GameTest.Tap(player, "Layout_Library/Event/Title/alpha_gray");
		Assert.False(GameTest.Shown("Layout_Library/Event"));
	}
}
