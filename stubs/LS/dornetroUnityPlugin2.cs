// Stand-in for the maker's native plugin: no device, analytics, offer wall or ad service is
// reached. Each call prints one line of what it was asked; the offer wall grants nothing.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class dornetroUnityPlugin2
	{
		public static float BASE_WIDTH;
		public static float BASE_HEIGHT;

		private static void Print(string line)
		{
			System.Console.WriteLine("dornetroUnityPlugin2: " + line);
		}

		public static void Initialize()
		{
			Print("Initialize");
		}

		public static void setStageSizeFitBaseSize(GameObject camera)
		{
			Print("stage " + camera.name + " fit to " + BASE_WIDTH + "x" + BASE_HEIGHT);
		}

		public static void initialize_metaps(string userId, string appId, string appKey, bool testMode)
		{
			Print("initialize_metaps " + appId);
		}

		public static void launchOfferWall_metaps(string userId, string scenarioId)
		{
			Print("offer wall for " + userId + " (" + scenarioId + "): a stand-in, nothing is granted");
		}

		public static void startGoogleAnalyticsCombo(string trackingId, string option)
		{
			Print("analytics start " + trackingId);
		}

		public static void sendGoogleAnalyticsEvent(string category, string action, string label)
		{
			Print("analytics event " + category + "/" + action + "/" + label);
		}

		public static void initIMobileFullScreenAd(int publisherId, int androidMediaId, int androidSpotId, int iOSMediaId, int iOSSpotId)
		{
			Print("full screen ad ready at spot " + androidSpotId);
		}

		public static void showIMobileFullScreenAd(int androidSpotId, int iOSSpotId)
		{
			Print("full screen ad shown at spot " + androidSpotId);
		}
	}
}
