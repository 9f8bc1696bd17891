// Stand-in for the maker's library: the screen that another scene asked the game to open.
namespace com.dornetro.unityLibraries.LS
{
	public static class SceneControl
	{
		public static string targetSceneryName = string.Empty;
	}
}
