/*
 * Asset bundle tests write zip files into the temp folder and run the helper's coroutines on the
 * Player's frames. The downloads go through the WWW and Caching stubs. They check loaded assets,
 * cache hits after the file is gone, and how errors end a download. Further tests cover interned
 * string keys, and capture the console to check the treasure debug log and an ad's printout.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using net.talvira.cs.game.IndependentModules;
using UnityEngine;
using Xunit;

public class ModuleTests
{
	/// <summary>
	/// A bundle file of the test's own: a zip whose entries are the assets.
	/// </summary>
	private static string WriteBundle(params string[] entries)
	{
		// A fresh name per bundle keeps each test's files and cache keys apart.
		string path = Path.Combine(Path.GetTempPath(), "slime-bundle-" + Guid.NewGuid() + ".zip");
		using (ZipArchive zip = ZipFile.Open(path, ZipArchiveMode.Create))
		{
			foreach (string entry in entries)
			{
				using (StreamWriter writer = new StreamWriter(zip.CreateEntry(entry).Open()))
				{
					// Each entry holds its own name as text.
					writer.Write(entry);
				}
			}
		}
		return path;
	}

	/// <summary>
	/// Frames until the routine has called back; at most about 10 seconds.
	/// </summary>
	private static void RunUntil(Player player, Func<bool> finished)
	{
		// 1000 frames with 10 milliseconds of sleep each give about 10 seconds before the assert
		// fails.
		for (int frame = 0; !finished(); frame++)
		{
			Assert.True(frame < 1000, "the download did not finish");
			// The sleep gives the background read time to move on between frames.
			System.Threading.Thread.Sleep(10);
			player.Frame();
		}
	}

	[Fact]
	public void DownloadAndCacheLoadsTheListedAssetsWithTheMusicAsAudioClips()
	{
		Player player = GameTest.NewGame();
		string url = new Uri(WriteBundle("bgm_title.wav", "moemoe_voice.ogg", "chara01.png")).AbsoluteUri;
		Dictionary<string, UnityEngine.Object> results = null;

		player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache(url, 1, new List<string> {"bgm_title", "moemoe_voice", "chara01"}, value => results = value, null, 0.1f));
		RunUntil(player, () => results != null);

		// The .wav and .ogg entries come back as audio clips.
		Assert.IsType<AudioClip>(results["bgm_title"]);
		Assert.IsType<AudioClip>(results["moemoe_voice"]);
		// The .png comes back as an object named after its entry without the extension.
		Assert.Equal("chara01", results["chara01"].name);

		// The same version again is read from the cache, not downloaded anew.
		File.Delete(new Uri(url).LocalPath);
		results = null;
		player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache(url, 1, new List<string> {"chara01"}, value => results = value, null, 0.1f));
		RunUntil(player, () => results != null);
		Assert.Equal("chara01", results["chara01"].name);
	}

	[Fact]
	public void ADownloadEndsInItsOwnErrorAndFetchesNoMore()
	{
		Player player = GameTest.NewGame();
		string url = new Uri(Path.Combine(Path.GetTempPath(), "slime-missing-" + Guid.NewGuid() + ".zip")).AbsoluteUri;

		// The error is thrown at the first step that finds the download over, maybe at the start.
		Exception error = Assert.ThrowsAny<Exception>(() => {
			player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache(url, 1, new List<string> {"bgm_title"}, null, null, 0.1f));
			// This never finishes by itself, so the loop ends only by a throw. That throw is the
			// routine's error or the frame limit, and the message check below tells the two apart.
			RunUntil(player, () => false);
		});
		// The message shows the routine's download error was thrown, not the frame limit.
		Assert.StartsWith("WWWダウンロードにエラーがありました:", error.Message);

		// In a list, the file after a failed one is never fetched and onFinished never called. The
		// failure comes frames after the start: this machine's server drops the first request.
		TcpListener server = new TcpListener(IPAddress.Loopback, 0);
		// Port 0 lets the system pick a free port on this machine.
		server.Start();
		string good = new Uri(WriteBundle("chara02.png")).AbsoluteUri;
		var defs = new[] {
			new AssetBundleHelper.DownloadDefinision { name = "dropped", url = "http://127.0.0.1:" + ((IPEndPoint)server.LocalEndpoint).Port + "/bgm.zip", version = 1, loadTargets = new[] {"bgm_title"} },
			new AssetBundleHelper.DownloadDefinision { name = "chara", url = good, version = 1, loadTargets = new[] {"chara02"} },
		};
		bool finished = false;
		player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache20140929(player.main, defs, null, value => finished = true, 0.1f));
		// Half a second gives the first request time to reach the listener before it is dropped.
		player.Wait(0.5f);
		// The connection is accepted, then closed unanswered, so the request fails.
		server.AcceptTcpClient().Close();
		server.Stop();
		error = Assert.ThrowsAny<Exception>(() => RunUntil(player, () => false));
		Assert.StartsWith("WWWダウンロードにエラーがありました:", error.Message);
		// 30 more frames give any later fetch time to run.
		for (int frame = 0; frame < 30; frame++)
		{
			System.Threading.Thread.Sleep(10);
			player.Frame();
		}
		Assert.False(finished);
		// The second file was never fetched, so nothing is cached under its URL and version.
		Assert.False(Caching.bundles.ContainsKey(good + "#1"));
	}

	[Fact]
	public void DownloadAndCache20140929LoadsEachFileAndKeepsItInTheCache()
	{
		Player player = GameTest.NewGame();
		string bgmPath = WriteBundle("bgm_battle.wav");
		var defs = new[] {
			new AssetBundleHelper.DownloadDefinision { name = "bgm", url = new Uri(bgmPath).AbsoluteUri, version = 3, loadTargets = new[] {"bgm_battle"} },
			new AssetBundleHelper.DownloadDefinision { name = "chara", url = new Uri(WriteBundle("chara02.png")).AbsoluteUri, version = 3, loadTargets = new[] {"chara02", "none"} },
		};
		Dictionary<string, Dictionary<string, UnityEngine.Object>> results = null;

		player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache20140929(player.main, defs, null, value => results = value, 0.1f));
		RunUntil(player, () => results != null);
		Assert.IsType<AudioClip>(results["bgm"]["bgm_battle"]);
		Assert.Equal("chara02", results["chara"]["chara02"].name);
		// A listed asset missing from the bundle comes back as null.
		Assert.Null(results["chara"]["none"]);

		// The same version comes from the cache once its file is gone.
		File.Delete(bgmPath);
		results = null;
		player.main.StartCoroutine(AssetBundleHelper.DownloadAndCache20140929(player.main, new[] {defs[0]}, null, value => results = value, 0.1f));
		RunUntil(player, () => results != null);
		Assert.IsType<AudioClip>(results["bgm"]["bgm_battle"]);
	}

	[Fact]
	public void StringKeysAreInternedAndEqualByTheirText()
	{
		// Get hands back the same instance for the same text, and a new key with that text is
		// equal to it.
		Assert.Same(StringKey.Get("slime"), StringKey.Get("slime"));
		Assert.Equal(StringKey.Get("slime"), new StringKey("slime"));
		Assert.NotEqual(StringKey.Get("slime"), StringKey.Get("girl"));
		Assert.Equal("slime", ((IUniqueKey)StringKey.Get("slime")).Dump());

		UniqueKey first = UniqueKey.Get();
		UniqueKey second = UniqueKey.Get();
		// Every key UniqueKey.Get makes is kept in its registry.
		Assert.Contains(first, UniqueKey.generatedKeys.Values);
		Assert.Contains(second, UniqueKey.generatedKeys.Values);

		// Go's 100000 keys of "test" are one registered key.
		StringKey.generatedKeys.Remove("test");
		// "test" was removed above, so Go's keys count as one new entry.
		int keyCount = StringKey.generatedKeys.Count;
		Assert.Contains("====UNITTEST END====", UniqueKeyClassUnittest.Go());
		Assert.Equal(keyCount + 1, StringKey.generatedKeys.Count);
		Assert.True(StringKey.generatedKeys.ContainsKey("test"));
	}

	/// <summary>
	/// What the action writes to the console.
	/// </summary>
	private static string Printed(Action action)
	{
		StringWriter output = new StringWriter();
		TextWriter console = Console.Out;
		// Console output is redirected to the writer for the action's run.
		Console.SetOut(output);
		try
		{
			action();
		}
		finally
		{
			// The console is restored in finally, so an action that throws does not leave it
			// redirected.
			Console.SetOut(console);
		}
		return output.ToString();
	}

	[Fact]
	public void TheTreasureDebugLogSumsEachStagesDrops()
	{
		string output = Printed(StageSetting.enemyTreasureSettingDebug);
		// Lines end in "\n", and each stage's sum follows its clearCount and stage line.
		Assert.Contains("clearCount 0 stage 1\nmaterial1 2\nmaterial2 0\n", output);
		Assert.Contains("clearCount 1 stage 1\nmaterial1 140\nmaterial2 440\nmaterial3 200\nmaterial4 24\nmaterial5 4\n", output);
	}

	[Fact]
	public void TheFullScreenAdShowsAtTheSpotThatWasSetUp()
	{
		Assert.Contains("full screen ad shown at spot 298430", Printed(AdSetting.IMobileFullScreenAd));
	}
}
