/*
 * Boots the game. Start links the LS layout system, registers each screen's layout GameObject and
 * its script under a shared key in Control, picks the first screen and starts LS. Update then
 * drives LS.Loop every frame.
 */
namespace TopScene
{
	using com.dornetro.unityLibraries.LS;
	using UnityEngine;

	public class MainScript : MonoBehaviour
	{
		//アプリケーションを実行すると、この関数が始めに呼ばれる
		private void Start()
		{
			LS.Set_LS_Layout(GameObject.Find("Layout_LS"));
			LS.Set_LS_AtlasFromHierarchy(GameObject.Find("Layout_LS").GetComponent<UIAtlas>());
			AppSetting.Initialize();
			AdSetting.Initialize();
			LS.RefreshAllLSStatics();

			dornetroUnityPlugin2.setStageSizeFitBaseSize(GameObject.Find("Camera"));

			Effect.InstantBlackOut();
			Control.SetChildrenActive(GameObject.Find("Camera"),true);

			// These keys are what Control.changeScenery and the static shop methods use, for
			// example "StoneBuy" and "Shop".
			Control.layouts["Top"] = GameObject.Find("Layout_Top");
			Control.scripts["Top"] = new TopScript("Layout_Top");

			Control.layouts["PowerUp"] = GameObject.Find("Layout_PowerUp");
			Control.scripts["PowerUp"] = new PowerUpScript("Layout_PowerUp");

			Control.layouts["Material"] = GameObject.Find("Layout_Material");
			Control.scripts["Material"] = new MaterialScript("Layout_Material");

			Control.layouts["Library"] = GameObject.Find("Layout_Library");
			Control.scripts["Library"] = new LibraryScene.LibraryScript("Layout_Library");

			Control.layouts["Shop"] = GameObject.Find("Layout_Shop");
			Control.scripts["Shop"] = new ShopScene.ShopScript("Layout_Shop");

			Control.layouts["StoneBuy"] = GameObject.Find("Layout_StoneBuy");
			Control.scripts["StoneBuy"] = new StoneBuyScript("Layout_StoneBuy");

			Control.subLayouts["BottomButtons"] = GameObject.Find("Sub_BottomButtons");
			Control.subLayouts["HeaderCounter"] = GameObject.Find("Sub_HeaderCounter");

			// An empty target scenery name falls back to the "Top" screen.
			Control.gameFirstSencery = SceneControl.targetSceneryName == string.Empty ? "Top" : SceneControl.targetSceneryName;

			AppStartTimeRectangleAd.waitingFirstLoop = true;
			FiveStarReview.waitingFirstLoop = true;
			LS.debugMode = true;
			LS.GameStart();
		}

		//毎フレーム、この関数が呼ばれる。
		private void Update()
		{
			LS.Loop();
		}

		public static void GameQuit()
		{
			AppFinishTimeConfirmAd.Run();
		}

		/// <summary>
		/// While this flag is false, pausing the app quits it; setting it true keeps the app alive
		/// across a pause.
		/// </summary>
		public static bool antiOnPauseQuit = false;
		public void OnApplicationPause(bool pauseStatus)
		{
			if (pauseStatus && !antiOnPauseQuit)
			{
				Application.Quit();
			}
		}
	}
}
