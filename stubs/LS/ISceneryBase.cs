// Stand-in for the maker's library (com.dornetro.unityLibraries.LS): what a screen script does.
namespace com.dornetro.unityLibraries.LS
{
	public interface ISceneryBase
	{
		void Initialize();
		void OnChangeScenery();
		void Loop();
	}
}
