/*
 * Tests of the start and of moving between screens. A new game opens Top with the header and the
 * bottom buttons, hides the other layouts, and shows 0 gold, stage 1 and one icon ad.
 * SceneControl.targetSceneryName picks the scene that a new Player starts in. The bottom buttons
 * switch among the five screens and change the background music.
 */
using com.dornetro.unityLibraries.LS;
using Xunit;

public class StartTests
{
	[Fact]
	public void StartShowsTopWithHeaderAndBottomButtons()
	{
		GameTest.NewGame();

		Assert.Equal("Top", Control.nowSencery);
		Assert.True(GameTest.Shown("Layout_Top"));
		Assert.True(GameTest.Shown("Sub_HeaderCounter"));
		Assert.True(GameTest.Shown("Sub_BottomButtons"));
		foreach (string layout in new[] {"Layout_PowerUp", "Layout_Material", "Layout_Library", "Layout_Shop", "Layout_StoneBuy"})
		{
			Assert.False(GameTest.Shown(layout), layout);
		}
		Assert.Equal("0G", GameTest.Label("Sub_HeaderCounter/HeaderCounter/TotalPoint"));
		Assert.Equal("ステージ1", GameTest.Label("Layout_Top/StageNumber"));
		Assert.Equal(new[] {"IMobileIconAd_top"}, AdManager.GetInstance().shown);
	}

	[Fact]
	public void StartOpensTheSceneAnotherSceneAskedFor()
	{
		GameTest.NewGame();
		SceneControl.targetSceneryName = "Library";
		Player player = new Player();
		player.Start();
		// The target is static, so it is cleared straight after Start; otherwise later starts
		// would open Library too.
		SceneControl.targetSceneryName = string.Empty;

		Assert.Equal("Library", Control.nowSencery);
		Assert.True(GameTest.Shown("Layout_Library"));
		Assert.Equal("story", Sound.bgm);
	}

	[Fact]
	public void BottomButtonsMoveBetweenTheFiveScreens()
	{
		Player player = GameTest.NewGame();

		// The Library's story music gives way to the battle's on every other screen.
		foreach (string scenery in new[] {"Library", "PowerUp", "Library", "Material", "Library", "Shop", "Top"})
		{
			GameTest.Tap(player, "Sub_BottomButtons/BottomButton/" + scenery);
			Assert.Equal(scenery, Control.nowSencery);
			Assert.True(GameTest.Shown("Layout_" + scenery));
			Assert.True(GameTest.Shown("Sub_BottomButtons"));
			Assert.Equal(scenery == "Library" ? "story" : "test", Sound.bgm);
		}
		// Leaving Shop hides its layout again.
		Assert.False(GameTest.Shown("Layout_Shop"));
	}
}
