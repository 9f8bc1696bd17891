// Stand-in for the maker's library's quit confirmation (with its ad): it asks, is answered yes,
// and quits.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class AppFinishTimeConfirmAd
	{
		public static void Run()
		{
			System.Console.WriteLine("AppFinishTimeConfirmAd: quit the game? yes");
			Application.Quit();
		}
	}
}
