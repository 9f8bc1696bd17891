// Stand-in for the maker's library: the start of the game and its loop.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class LS
	{
		public static bool debugMode;
		public static GameObject layout;
		public static UIAtlas atlas;
		private static bool isFirstLoop = true;

		public static void Set_LS_Layout(GameObject lsLayout)
		{
			layout = lsLayout;
		}

		public static void Set_LS_AtlasFromHierarchy(UIAtlas lsAtlas)
		{
			atlas = lsAtlas;
		}

		/// <summary>
		/// Clears what the library keeps between runs: the registered screens and the first loop.
		/// </summary>
		public static void RefreshAllLSStatics()
		{
			Control.layouts.Clear();
			Control.subLayouts.Clear();
			Control.scripts.Clear();
			Control.gameFirstSencery = null;
			Control.nowSencery = null;
			isFirstLoop = true;
		}

		/// <summary>
		/// Initializes every registered script once, then shows the first screen.
		/// </summary>
		public static void GameStart()
		{
			foreach (ISceneryBase script in Control.scripts.Values)
			{
				script.Initialize();
			}
			Control.changeScenery(Control.gameFirstSencery);
		}

		public static void Loop()
		{
			if (isFirstLoop)
			{
				isFirstLoop = false;
				AppStartTimeRectangleAd.RunIfWaiting();
				FiveStarReview.RunIfWaiting();
			}
			Control.scripts[Control.nowSencery].Loop();
		}
	}
}
