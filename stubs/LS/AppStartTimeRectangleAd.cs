// Stand-in for the maker's library's start ad: no ad service is reached. Waiting for the first
// loop, it prints one line then.
namespace com.dornetro.unityLibraries.LS
{
	public static class AppStartTimeRectangleAd
	{
		public static bool waitingFirstLoop;

		public static void RunIfWaiting()
		{
			if (waitingFirstLoop)
			{
				waitingFirstLoop = false;
				System.Console.WriteLine("AppStartTimeRectangleAd: start ad shown");
			}
		}
	}
}
