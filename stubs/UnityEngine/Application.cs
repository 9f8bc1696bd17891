// Stand-in for UnityEngine.Application: the player that runs the game. Quit saves the prefs as
// Unity does and asks the host to end.
using System;

namespace UnityEngine
{
	public static class Application
	{
		public static bool isQuitRequested;

		public static void OpenURL(string url)
		{
			Console.WriteLine("Application.OpenURL: " + url);
		}

		public static void Quit()
		{
			Console.WriteLine("Application.Quit");
			PlayerPrefs.Save();
			isQuitRequested = true;
		}
	}
}
