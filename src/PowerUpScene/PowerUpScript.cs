using System.Collections.Generic;
using System.Linq;
using com.dornetro.unityLibraries.LS;
using ScottGarland;
using UnityEngine;

/// <summary>
/// PowerUp screen: hires, levels up and limits over the standard girls with gold. Each row has one
/// button, whose step follows the girl's level.
/// </summary>
public class PowerUpScript : SceneryBase, ISceneryBase
{
	/// <summary>
	/// The standard girls in display order; row i shows girlIds[i - 1].
	/// </summary>
	private List<int> girlIds;

	public PowerUpScript(string layoutName) : base(layoutName)
	{
	}

	public void Initialize()
	{
		BattleMemberController.Initialize();

		BottomButtons.Initialize(Control.subLayouts["BottomButtons"].transform.Find("BottomButton").gameObject);

		this.girlIds = new List<int>();
		for (int girlId = 1; girlId <= GirlSetting.GirlId.maxId; girlId ++) {
			if (!GirlSetting.IsExCharacter(girlId)) {
				this.girlIds.Add(girlId);
			}
		}
		this.girlIds = this.girlIds.OrderBy(girlId => GirlSetting.GetGirlSettingBase(girlId, 0).sort).ToList();

		for (int i = 1; i <= this.girlIds.Count; i ++) {
			// Each delegate captures its own girl id.
			int girlId_copy = this.girlIds[i - 1];
			ClickEvent.SetOnClickEvent(this.Find("Scroll/List_" + i + "/BuyButton"), delegate {this.OnClickBuyButton(girlId_copy);}, UIButtonMessage.Trigger.OnClick);
		}
	}

	public void OnChangeScenery()
	{
		if (UserData.GetOffAdFlag() == false)
		{
			var instance = AdManager.GetInstance();
			instance.ShowSelect(new string[]{"IMobileIconAd_top"});
		}

		Control.subLayouts["BottomButtons"].SetActive(true);
		Control.subLayouts["HeaderCounter"].SetActive(true);

		// Enemies cannot die while this screen is shown.
		EnemyController.enemyDeathEnable = false;

		if (EnemyController.IsBoss == true) {
			Sound.BossBGM();
		}else{
			Sound.TestBGM();
		}

		Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,true);
		Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);

		this.SetListImages();
	}

	public void Loop()
	{
		Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,false);
		BattleMemberController.Loop();
	}

	private void SetListImages()
	{
		for (int i = 1; i <= this.girlIds.Count; i ++) {
			var girlData = GirlSetting.GetRealGirlData(this.girlIds[i - 1]);
			var row = "Scroll/List_" + i;

			this.Find(row + "/Name").GetComponent<UILabel>().text = girlData.name;
			this.Find(row + "/CharacterImage").GetComponent<UISprite>().spriteName = girlData.fileName + "_a";
			this.Find(row + "/Attack").GetComponent<UILabel>().text = "攻撃力：" + Counter.BigIntNumberFormat(girlData.attackPerSecond, 1) + "/秒";

			if (girlData.level == 0) {
				this.Find(row + "/Level").GetComponent<UILabel>().text = "未加入";
			}else if (girlData.level >= girlData.maxLevel) {
				this.Find(row + "/Level").GetComponent<UILabel>().text = "Lv" + girlData.level + "/" + girlData.maxLevel + " MAX";
			}else{
				this.Find(row + "/Level").GetComponent<UILabel>().text = "Lv" + girlData.level + "/" + girlData.maxLevel;
			}

			// At maxLevel with no next tier there is nothing left to buy.
			if (girlData.level >= girlData.maxLevel && !girlData.enableLimitOver) {
				this.Hide(new string[]{row + "/BuyButton"});
			}else{
				this.Show(new string[]{row + "/BuyButton"});
				this.Find(row + "/BuyButton/Label").GetComponent<UILabel>().text = this.GetStepName(girlData) + "\n" + Counter.BigIntNumberFormat(this.GetStepCost(girlData), 1) + "G";
			}
		}
	}

	private string GetStepName(GirlSetting.RealGirlData girlData)
	{
		if (girlData.level == 0) {
			return "雇う";
		}else if (girlData.level < girlData.maxLevel) {
			return "レベルアップ";
		}
		return "限界突破";
	}

	/// <summary>
	/// Hiring costs the tier's firstCost, a level nextLevelCost, a limit over the next tier's
	/// firstCost.
	/// </summary>
	private BigInteger GetStepCost(GirlSetting.RealGirlData girlData)
	{
		if (girlData.level == 0) {
			return girlData.firstCost;
		}else if (girlData.level < girlData.maxLevel) {
			return girlData.nextLevelCost;
		}
		return girlData.limitOverCost;
	}

	//ボタンが押された時の処理
	private void OnClickBuyButton(int girlId)
	{
		var girlData = GirlSetting.GetRealGirlData(girlId);
		if (girlData.level >= girlData.maxLevel && !girlData.enableLimitOver) {
			return;
		}

		// Too little gold spends nothing and changes nothing.
		if (Counter.UseTotalPoint(this.GetStepCost(girlData)) == false) {
			return;
		}

		if (girlData.level == 0) {
			UserData.BuyNewGirl(girlId);
		}else if (girlData.level < girlData.maxLevel) {
			UserData.UpGirlLevel(girlId);
		}else{
			UserData.SetGirlLimitOver(girlId);
		}

		BattleMemberController.ReloadAllGirlData();
		this.SetListImages();
		Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,true);
		Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);
	}
}
