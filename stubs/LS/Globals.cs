// Stand-in for the maker's library's app settings. The UUID that names this player is made once
// and kept in PlayerPrefs.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class Globals
	{
		public static string webclapAppId;
		public static string webclapIOSAppId;
		public static string webclapAppCategory;
		public static string androidPackage;
		public static string appAppleId;

		public static void init()
		{
			System.Console.WriteLine("Globals: player " + UUID);
		}

		public static void SetWebclapAppIDs(string androidAppId, string iOSAppId)
		{
			webclapAppId = androidAppId;
			webclapIOSAppId = iOSAppId;
		}

		public static string UUID
		{
			get
			{
				if (!PlayerPrefs.HasKey("LS_UUID"))
				{
					PlayerPrefs.SetString("LS_UUID", System.Guid.NewGuid().ToString());
					PlayerPrefs.Save();
				}
				return PlayerPrefs.GetString("LS_UUID");
			}
		}
	}
}
