/*
 * Performs one-time app setup guarded by a static flag. It initializes the native plugin, fixes a
 * 1120×720 base size, fills the global identifiers, and then initializes UserData, GirlSetting,
 * Counter, analytics and GentlemanStone. launchOfferWall_metaps builds its user string from the
 * Globals values set here.
 */
using UnityEngine;
using com.dornetro.unityLibraries.LS;

/// <summary>
/// 基本設定用クラスです．
/// </summary>
public class AppSetting
{
	//---初期化済みフラグ
	static bool isInitialized = false;
	
	/// <summary>
	/// 初期化します．
	/// </summary>
	public static void Initialize()
	{
		// Repeated calls return here, so the sequence runs at most once per process.
		if (isInitialized)
		{
			return;
		}
	
		//---dornetroUnityPlugin2を初期化
		dornetroUnityPlugin2.Initialize();
		//---縦横サイズを1120*720で固定
		dornetroUnityPlugin2.BASE_WIDTH = 1120f;
		dornetroUnityPlugin2.BASE_HEIGHT = 720f;
		
		Globals.init();
		Globals.SetWebclapAppIDs("YOUR_WEBCLAP_APP_ID", string.Empty);
		Globals.webclapAppCategory = "moe";
		Globals.androidPackage = "com.MIVATRA.slimeClicker";
		Globals.appAppleId = string.Empty;
		
		//---mpsパラメータを初期化
		dornetroUnityPlugin2.initialize_metaps(
			"YOUR_METAPS_USER_ID",
			"YOUR_METAPS_APP_ID",
			"YOUR_METAPS_APP_KEY",
			false
		);
		//---ユーザーデータを初期化
		UserData.Initialize();
		//---女の子の画像を初期化
		GirlSetting.Initialize();
		//---分析を始めます．
		Counter.Initialize();
		//---ゲームを開始したことを送信
		dornetroUnityPlugin2.startGoogleAnalyticsCombo("UA-XXXXXXXX-X", string.Empty);
		dornetroUnityPlugin2.sendGoogleAnalyticsEvent("forProgrammer", "start", "mainScript");
		GentlemanStone.Initialize();		
		// Set only after every step finishes, so an exception earlier leaves the flag false and a
		// later call repeats the whole sequence.
		isInitialized = true;
	}
	
	/// <summary>
	/// メタップスの広告ウオールを表示します．
	/// </summary>
	public static void launchOfferWall_metaps()
	{
		// The user string joins the UUID and the app id with an underscore, for example "abc_123".
		dornetroUnityPlugin2.launchOfferWall_metaps(
			Globals.UUID + "_" + Globals.webclapAppId,
			"scenarioId"
		);
	}
}
