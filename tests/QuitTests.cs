/*
 * Tests how the game quits: the back key requests a quit, and a pause requests one only while
 * MainScript.antiOnPauseQuit is false.
 */
using TopScene;
using UnityEngine;
using Xunit;

public class QuitTests
{
	[Fact]
	public void TheBackKeyConfirmsAndQuits()
	{
		Player player = GameTest.NewGame();
		player.Back();
		Assert.True(Application.isQuitRequested);
	}

	[Fact]
	public void APauseQuitsUnlessItWasMeant()
	{
		Player player = GameTest.NewGame();
		MainScript.antiOnPauseQuit = true;
		player.Pause();
		Assert.False(Application.isQuitRequested);

		MainScript.antiOnPauseQuit = false;
		player.Pause();
		Assert.True(Application.isQuitRequested);
	}
}
