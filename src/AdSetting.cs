/*
 * Registers two icon-style ad placements with the shared ad manager, hides them right after
 * registration, and prepares a full-screen ad that IMobileFullScreenAd later shows. Initialize
 * should run before IMobileFullScreenAd, because the show call uses the same spot value, 298430,
 * that Initialize passes to the full-screen init.
 */
using UnityEngine;

using com.dornetro.unityLibraries.LS;

/// <summary>
/// 広告表示を行います．
/// </summary>
public class AdSetting
{
	/// <summary>
	/// 初期化を行います．
	/// </summary>
	public static void Initialize()
	{
		//---広告機能の登録
		AdManager manager = AdManager.GetInstance();
	
		//事前にIMobileIConAdのMediaID（iPhone ,android両方）+ SpotID（iPhone ,android 両方）+ アカウント売上利率ID（iPhone ,android 両方 メニューから利用できます）」をセットしておいてください．
		manager.Init(21888);
	
		//広告表示設定
		IMobileIconAd.ParamSet IMobileIconAd_param = new IMobileIconAd.ParamSet();
		IMobileIconAd_param.key = "IMobileIconAd_top";	//Android広告素材
		IMobileIconAd_param.android_mediaId = 122538;
		IMobileIconAd_param.android_spotId =  298429;
		// Both iOS identifiers are 0, matching the zeros passed for the trailing arguments of the
		// full-screen calls below.
		IMobileIconAd_param.iOS_mediaId = 0;
		IMobileIconAd_param.iOS_spotId = 0;
		IMobileIconAd_param.width = 150;
		IMobileIconAd_param.height = 150;
		IMobileIconAd_param.iconNums = 1;//広告を何個描画するのか
		IMobileIconAd_param.size = 60;
		IMobileIconAd_param.titleEnable = false;	//タイトルをアイコン下に描画するならtrue
	
	
		IMobileIconAd_param.x = 490;	//左上になります
		IMobileIconAd_param.y = -230;
					
		//Webclap広告表示設定
		WebclapWebViewAd.ParamSet WebclapAd_param = new WebclapWebViewAd.ParamSet();
		WebclapAd_param.key = "WebclapAd";
		WebclapAd_param.width = 120;
		WebclapAd_param.height = 120;
		WebclapAd_param.x = 487;	//左上になります
		WebclapAd_param.y = -209;
		WebclapAd_param.iconXCount = 1;
		WebclapAd_param.iconYCount = 1;
		WebclapAd_param.transparent = true;
				
		// Both parameter sets are registered in one call, each under its own key string.
		manager.Add(IMobileIconAd_param, WebclapAd_param);
		
		// Ads are hidden immediately after registration, so nothing appears on screen until
		// something shows them.
		manager.HideAll();
		
		dornetroUnityPlugin2.initIMobileFullScreenAd(21888, 122538, 298430, 0, 0);
	}
	
	public static void IMobileFullScreenAd()
	{
		// Must follow Initialize, which set up this same spot value.
		dornetroUnityPlugin2.showIMobileFullScreenAd(298430, 0);
	}
}
