// Stand-in for the maker's library's screen effects. Nothing is drawn here: it says what it did.
namespace com.dornetro.unityLibraries.LS
{
	public static class Effect
	{
		public static void InstantBlackOut()
		{
			System.Console.WriteLine("Effect: black out");
		}
	}
}
