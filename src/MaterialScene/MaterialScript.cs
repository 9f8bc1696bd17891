/*
 * Runs the material screen. It shows the five material counts and lists the boosters in sort
 * order, and Initialize binds each row's buy button once to its booster id. OnChangeScenery sets
 * the sub layouts, music and header, then fills the rows. Loop keeps the gold label current and
 * lets the girls go on attacking. A buy takes both materials, marks the booster as got, reloads
 * the girls, and redraws the rows and the per-second label.
 */
using System.Collections.Generic;
using System.Linq;
using com.dornetro.unityLibraries.LS;
using UnityEngine;

/// <summary>
/// Material screen: the five material counts, and the boosters that the materials get. A booster
/// shows once its stage and game clear count are reached, and is got once.
/// </summary>
public class MaterialScript : SceneryBase, ISceneryBase
{
	/// <summary>
	/// The boosters in display order; row i shows boosters[i - 1].
	/// </summary>
	private List<BoosterSetting.BoosterSettingBase> boosters;

	public MaterialScript(string layoutName) : base(layoutName)
	{
	}

	public void Initialize()
	{
		BattleMemberController.Initialize();

		BottomButtons.Initialize(Control.subLayouts["BottomButtons"].transform.Find("BottomButton").gameObject);

		// Rows match boosters by position: the booster with the smallest sort fills List_1, so the
		// layout needs one List_i row for each booster.
		this.boosters = BoosterSetting.GetBoosterList().Values.OrderBy(booster => booster.sort).ToList();
		for (int i = 1; i <= this.boosters.Count; i ++) {
			// Copying the id into a local gives each delegate its own value, not the loop variable
			// shared by every pass.
			int boosterId_copy = this.boosters[i - 1].id;
			ClickEvent.SetOnClickEvent(this.Find("Scroll/List_" + i + "/BuyButton"), delegate {this.OnClickBuyButton(boosterId_copy);}, UIButtonMessage.Trigger.OnClick);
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

		// Music follows the enemy even off the battle screen: boss music plays while the stage's
		// last slot is being fought.
		if (EnemyController.IsBoss == true) {
			Sound.BossBGM();
		}else{
			Sound.TestBGM();
		}

		// true redraws the gold label at once, whatever value it showed when this screen was
		// entered.
		Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,true);
		Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);

		this.SetListImages();
	}

	public void Loop()
	{
		Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,false);
		// The girls keep attacking here; with enemyDeathEnable off, their damage still pays gold
		// but no enemy falls.
		BattleMemberController.Loop();
	}

	private bool IsOpen(BoosterSetting.BoosterSettingBase booster)
	{
		// Both conditions must hold: conditionStage 2 needs a cleared stage id of 2 or more, and
		// conditionGameClearCount 0 imposes no game clear condition.
		return booster.conditionStage <= UserData.GetClearStageId() && booster.conditionGameClearCount <= UserData.GetGameClearCount();
	}

	private void SetListImages()
	{
		for (int number = 1; number <= 5; number ++) {
			this.Find("Materials/Count" + number).GetComponent<UILabel>().text = "素材" + number + "：" + UserData.GetMaterialCount(number);
		}

		for (int i = 1; i <= this.boosters.Count; i ++) {
			var booster = this.boosters[i - 1];
			var row = "Scroll/List_" + i;

			// A locked row hides its name, cost, icon and button, so it cannot be bought.
			if (this.IsOpen(booster) == false) {
				this.Find(row + "/Name").GetComponent<UILabel>().text = "？？？";
				this.Find(row + "/Body").GetComponent<UILabel>().text = string.Empty;
				this.Find(row + "/Need").GetComponent<UILabel>().text = string.Empty;
				this.Hide(new string[]{row + "/Icon", row + "/BuyButton"});
				continue;
			}

			this.Find(row + "/Name").GetComponent<UILabel>().text = booster.name;
			this.Find(row + "/Body").GetComponent<UILabel>().text = booster.body;
			this.Find(row + "/Icon").GetComponent<UISprite>().spriteName = booster.iconFile;
			this.Show(new string[]{row + "/Icon"});

			if (UserData.IsBoosterGet(booster.id)) {
				this.Find(row + "/Need").GetComponent<UILabel>().text = "入手済み";
				this.Hide(new string[]{row + "/BuyButton"});
			}else{
				// For booster 2 this gives "素材1×5 素材2×1".
				var need = "素材" + booster.needMaterial1Number + "×" + booster.needMaterial1Count;
				if (booster.needMaterial2Count > 0) {
					need += " 素材" + booster.needMaterial2Number + "×" + booster.needMaterial2Count;
				}
				this.Find(row + "/Need").GetComponent<UILabel>().text = need;
				this.Find(row + "/BuyButton/Label").GetComponent<UILabel>().text = "入手";
				this.Show(new string[]{row + "/BuyButton"});
			}
		}
	}

	//ボタンが押された時の処理
	private void OnClickBuyButton(int boosterId)
	{
		var booster = BoosterSetting.GetBoosterSetting(boosterId);
		// The open and got checks are repeated here, so a button left over from an older draw
		// cannot buy a locked booster or buy one twice.
		if (this.IsOpen(booster) == false || UserData.IsBoosterGet(boosterId)) {
			return;
		}

		// Too few materials spend nothing.
		if (UserData.GetMaterialCount(booster.needMaterial1Number) < booster.needMaterial1Count || UserData.GetMaterialCount(booster.needMaterial2Number) < booster.needMaterial2Count) {
			return;
		}

		// Both counts were checked before either is taken, so a failed check leaves the materials
		// unchanged; a count of 0 takes nothing.
		UserData.AddMaterialCount(booster.needMaterial1Number, -booster.needMaterial1Count);
		UserData.AddMaterialCount(booster.needMaterial2Number, -booster.needMaterial2Count);
		UserData.SetBoosterGet(boosterId);

		// Reloading before the redraw lets the rows and the per-second label show the girls with
		// the new booster.
		BattleMemberController.ReloadAllGirlData();
		this.SetListImages();
		Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);
	}
}
