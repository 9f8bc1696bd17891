// Stand-in for the maker's library's review prompt: no store is reached. Waiting for the first
// loop, it prints one line then.
namespace com.dornetro.unityLibraries.LS
{
	public static class FiveStarReview
	{
		public static bool waitingFirstLoop;

		public static void RunIfWaiting()
		{
			if (waitingFirstLoop)
			{
				waitingFirstLoop = false;
				System.Console.WriteLine("FiveStarReview: review prompt shown");
			}
		}
	}
}
