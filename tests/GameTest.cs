using System;
using System.IO;
using com.dornetro.unityLibraries.LS;
using TopScene;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Starts the game as the host does, over a save file of the test's own.
/// </summary>
public static class GameTest
{
	/// <summary>
	/// A first start, with no save.
	/// </summary>
	public static Player NewGame()
	{
		SceneControl.targetSceneryName = string.Empty;
		MainScript.antiOnPauseQuit = false;
		StoneServer.reachable = true;
		PlayerPrefs.path = Path.Combine(Path.GetTempPath(), "slime-test-" + Guid.NewGuid() + ".txt");
		// Saved a minute ahead, so this start pays no time away whenever the clock turns.
		PlayerPrefs.SetString("LastSaveTime", "" + (DateTimeOffset.Now.ToUnixTimeSeconds() + 60));
		return StartAgain();
	}

	/// <summary>
	/// A new run over the save file as the last run left it.
	/// </summary>
	public static Player Restart()
	{
		string copy = Path.Combine(Path.GetTempPath(), "slime-test-" + Guid.NewGuid() + ".txt");
		File.Copy(PlayerPrefs.path, copy);
		PlayerPrefs.path = copy;
		return StartAgain();
	}

	/// <summary>
	/// AppSetting.Initialize sets up the save only on the process's first start, so a later start
	/// here loads it the same way first.
	/// </summary>
	private static Player StartAgain()
	{
		UserData.Initialize();
		Counter.Initialize();
		GentlemanStone.Initialize();
		Player player = new Player();
		player.Start();
		return player;
	}

	public static GameObject Get(string path)
	{
		GameObject target = Player.Lookup(path);
		Assert.True(target != null, "no object at " + path);
		return target;
	}

	public static string Label(string path)
	{
		return Get(path).GetComponent<UILabel>().text;
	}

	public static bool Shown(string path)
	{
		GameObject target = Player.Lookup(path);
		return target != null && target.activeInHierarchy;
	}

	public static void Tap(Player player, string path)
	{
		Assert.True(player.Tap(path), path + " is not shown");
	}
}
