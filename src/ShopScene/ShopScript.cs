/*
 * Runs the shop screen, where the player spends stones on five extra characters and on special
 * items: an auto-attack clock, a double-tap upgrade, gold packs and ad removal. Initialize wires
 * every button once, OnChangeScenery refreshes the screen each time it is entered, and Loop
 * updates the header counter and battle members every frame. Each buy button handler stores the
 * item's type, number and price in three fields and opens the confirmation popup. BuyItem reads
 * those fields when the player confirms, so a handler must run before it. After a successful
 * purchase, SetListImages redraws the listing and the stone labels are refreshed.
 */
namespace ShopScene
{
	using System.Collections.Generic;
	using com.dornetro.unityLibraries.LS;
	using UnityEngine;

	public class ShopScript : SceneryBase, ISceneryBase
	{
		/// <summary>
		/// The three buying fields are written by the OnClick handlers and read by BuyItem.
		/// buyingItemNumber holds a girl id from 21 to 25 for extra characters, or the pack size 1
		/// or 5 for gold.
		/// </summary>
		private BuyType buyingItemType;
		private int buyingItemNumber;
		private int buyingItemPrice;

		public ShopScript(string layoutName) : base(layoutName)
		{
		}

		/// <summary>
		/// Attaches click handlers to the list buttons and popup buttons, so it should run once per
		/// instance. Running it again could register the handlers twice.
		/// </summary>
		public void Initialize()
		{
			BattleMemberController.Initialize();

			BottomButtons.Initialize(Control.subLayouts["BottomButtons"].transform.Find("BottomButton").gameObject);

			for (int i = 1; i <= 5; i ++) {
				// The C# for-loop variable is shared across iterations, so each delegate needs its
				// own copy. Without it, every buy button would pass 6 after the loop ends.
				int i_copy = i;
				ClickEvent.SetOnClickEvent(this.Find("Scroll/ExChara" + i_copy + "/BuyButton"), delegate {this.OnClickEXCharaBuyButton(i_copy);}, UIButtonMessage.Trigger.OnClick);
			}

			ClickEvent.SetOnClickEvent(this.Find("Scroll/SpecialItem1Clock/BuyButton"),			delegate {this.OnClickClockBuyButton();},			UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("Scroll/SpecialItem2DoubleTap/BuyButton"),		delegate {this.OnClickDoubleTapBuyButton();},		UIButtonMessage.Trigger.OnClick);
			// The number passed is the pack size: 1 sets a price of 100 and 5 sets a price of 500
			// in OnClickGoldBuyButton.
			ClickEvent.SetOnClickEvent(this.Find("Scroll/SpecialItem3Gold1/BuyButton"),			delegate {this.OnClickGoldBuyButton(1);},			UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("Scroll/SpecialItem4Gold5/BuyButton"),			delegate {this.OnClickGoldBuyButton(5);},			UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("Scroll/SpecialItem5OffAd/BuyButton"),			delegate {this.OnClickOffAdBuyButton();},			UIButtonMessage.Trigger.OnClick);
			// The confirmation popup's close button only hides it. The Get button runs BuyItem
			// using whatever the last buy handler stored.
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Kakunin/PopUp_Peke"),					delegate {this.Hide(new string[]{"PopUp_Kakunin"});},				UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Kakunin/PopUp_Get"),						delegate {this.BuyItem();},											UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Kakunin/PopUp_BuyStone"),					delegate {Control.changeScenery("StoneBuy");},						UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Kakunin/PopUp_FreeStone"),				delegate {AppSetting.launchOfferWall_metaps();},					UIButtonMessage.Trigger.OnClick);

			ClickEvent.SetOnClickEvent(this.Find("Scroll/HeaderItems/BuyStone"),					delegate {Control.changeScenery("StoneBuy");},						UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("Scroll/HeaderItems/FreeStone"),					delegate {AppSetting.launchOfferWall_metaps();},					UIButtonMessage.Trigger.OnClick);

			// The shortage popup, shown by BuyItem when IsBuyable fails, offers the same two
			// routes to more stones as the header.
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Tarinai/PopUp_Peke"),					delegate {this.Hide(new string[]{"PopUp_Tarinai"});},				UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Tarinai/PopUp_BuyStone"),				delegate {Control.changeScenery("StoneBuy");},						UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("PopUp_Tarinai/PopUp_FreeStone"),				delegate {AppSetting.launchOfferWall_metaps();},					UIButtonMessage.Trigger.OnClick);

			ClickEvent.SetOnClickEvent(this.Find("PopUp_Error/PopUp_Peke"),						delegate {this.Hide(new string[]{"PopUp_Error"});},					UIButtonMessage.Trigger.OnClick);
			ClickEvent.SetOnClickEvent(this.Find("Scroll/Banner/Texture"),						delegate {Application.OpenURL("http://promo.example/");},			UIButtonMessage.Trigger.OnClick);
		}

		/// <summary>
		/// Runs on each entry to the shop. It first fixes the shared layout state, then rebuilds
		/// the list from current user data, and finally reconciles the stone count.
		/// </summary>
		public void OnChangeScenery()
		{
			// The top icon ad is shown only while the ad-removal purchase has not been made.
			if (UserData.GetOffAdFlag() == false)
			{
				var instance = AdManager.GetInstance();
				instance.ShowSelect(new string[]{"IMobileIconAd_top"});
			}

			Control.subLayouts["BottomButtons"].SetActive(true);
			Control.subLayouts["HeaderCounter"].SetActive(true);

			// Hides all three popups, so one left open when the player switched screens does not
			// reappear on return.
			this.Hide(new string[]{"PopUp_Kakunin"});
			this.Hide(new string[]{"PopUp_Tarinai"});
			this.Hide(new string[]{"PopUp_Error"});

			if (EnemyController.IsBoss == true) {
				Sound.BossBGM();
			}else{
				Sound.TestBGM();
			}

			Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,true);
			Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);

			var stageData = StageSetting.GetPlayingStageData();
			// Loads the background named by the current stage's data; a missing resource yields
			// null because of the as cast.
			this.Find("BackGround").GetComponent<UITexture>().mainTexture = Resources.Load("Common/Image/Background/" + stageData.background) as Texture2D;

			EnemyController.enemyDeathEnable = false;

			this.SetListImages();

			// The stone labels are redrawn only inside the completion callback, after the retry
			// call has finished.
			GentlemanStone.RetryConsumeAndPointUp(delegate
			{	
				GentlemanStone.SetGentlemanStoneImages();
			});
		}

		/// <summary>
		/// Per-frame work while the shop is active, driven by the frame loop that MainScript sets
		/// up.
		/// </summary>
		public void Loop()
		{
			Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,false);
			BattleMemberController.Loop();
		}


		/// <summary>
		/// Rebuilds every price, level and effect label from stored data. It is called on entry and
		/// again after each successful purchase, so the listing always matches the new state.
		/// </summary>
		private void SetListImages()
		{
			for (int i = 1; i <= 5; i ++) {
				// List slots 1 to 5 map to girl ids 21 to 25, so slot 3 reads id 23.
				var girlData = GirlSetting.GetRealGirlData(i + 20);
				// Level 0 means the character has not been bought, so the not-bought overlay is
				// shown only in that case.
				this.Find("Scroll/ExChara" + i + "/exChara_notbuy").SetActive(girlData.level == 0);

				if (girlData.level == 0) {
					this.Find("Scroll/ExChara" + i + "/CharacterImage").GetComponent<UISprite>().spriteName = girlData.fileName + "_a";
				}else{
					if (girlData.limitOverLevel == 2) {
						this.Find("Scroll/ExChara" + i + "/CharacterImage").GetComponent<UISprite>().spriteName = girlData.fileName + "_a";
					}else{
						this.Find("Scroll/ExChara" + i + "/CharacterImage").GetComponent<UISprite>().spriteName = girlData.fileName + "_a";
					}
				}

				// The name sprite suffix is limitOverLevel plus 1, so limit-over level 1 picks the
				// sprite ending in _2.
				this.Find("Scroll/ExChara" + i + "/CharacterName").GetComponent<UISprite>().spriteName = "exCharaName_" + girlData.uniqueName + "_" + (girlData.limitOverLevel + 1);

				// An unbought character shows its base price. At limit-over level 2 the buy button
				// is hidden; otherwise the label shows the price of the next stage, looked up with
				// limitOverLevel plus 1.
				if (girlData.level == 0) {
					this.Find("Scroll/ExChara" + i + "/BuyButton/Label").GetComponent<UILabel>().text = "" + girlData.exStonePrice;
				}else{
					if (girlData.limitOverLevel == 2) {
					this.Hide(new string[]{"Scroll/ExChara" + i + "/BuyButton"});
					}else{
					this.Find("Scroll/ExChara" + i + "/BuyButton/Label").GetComponent<UILabel>().text = "" + GirlSetting.GetGirlSettingBase(girlData.id, girlData.limitOverLevel + 1).exStonePrice;
					}
				}

				if (i == 5) {
					this.Find("Scroll/ExChara" + i + "/Text").GetComponent<UILabel>().text = "通常キャラ全員分の攻撃力×2倍";
				}else{
					this.Find("Scroll/ExChara" + i + "/Text").GetComponent<UILabel>().text = "通常キャラ全員分の攻撃力";
				}

				// Levels 0 and 1 show the current multiplier and the next stage's multiplier,
				// while level 2 shows only the current one.
				if (girlData.level == 0) {
					this.Find("Scroll/ExChara" + i + "/Attack").GetComponent<UILabel>().text = "現在：未購入";
				}else{
					if (girlData.limitOverLevel == 0) {
						this.Find("Scroll/ExChara" + i + "/Attack").GetComponent<UILabel>().text = "現在：" + girlData.exAttackMagnification + " → " + GirlSetting.GetGirlSettingBase(girlData.id, girlData.limitOverLevel + 1).exAttackMagnification + "倍";
					}else if (girlData.limitOverLevel == 1) {
						this.Find("Scroll/ExChara" + i + "/Attack").GetComponent<UILabel>().text = "現在：" + girlData.exAttackMagnification + " → " + GirlSetting.GetGirlSettingBase(girlData.id, girlData.limitOverLevel + 1).exAttackMagnification + "倍";
					}else if (girlData.limitOverLevel == 2) {
						this.Find("Scroll/ExChara" + i + "/Attack").GetComponent<UILabel>().text = "現在：" + girlData.exAttackMagnification + "倍";
					}
				}
			}

			// The level label is the stored time divided by 1800, and the effect label is the time
			// divided by 3600. For example, 5400 shows level 3 and 1.5.
			this.Find("Scroll/SpecialItem1Clock/LV").GetComponent<UILabel>().text = "" + (UserData.GetAutoAttackTime() / 1800f);
			this.Find("Scroll/SpecialItem1Clock/Effect").GetComponent<UILabel>().text = "現在：" + UserData.GetAutoAttackTime() / 3600f + "時間";

			// Uses the same rule as OnClickClockBuyButton: 400 up to and including 3600, and 500
			// above it.
			if (UserData.GetAutoAttackTime() > 3600) {
				this.Find("Scroll/SpecialItem1Clock/BuyButton/Label").GetComponent<UILabel>().text = "500";
			}else{
				this.Find("Scroll/SpecialItem1Clock/BuyButton/Label").GetComponent<UILabel>().text = "400";
			}

			// At 28800 or more the level reads MAX and the button is hidden, so no further clock
			// purchase can start.
			if (UserData.GetAutoAttackTime() >= 3600 * 8) {
				this.Find("Scroll/SpecialItem1Clock/LV").GetComponent<UILabel>().text = "MAX";
				this.Hide(new string[]{"Scroll/SpecialItem1Clock/BuyButton"});
			}


			int doubleTapLevel = UserData.GetDoubleTapLevel();
			// Level 1 costs 200, level 2 costs 300, and any other level costs 500, matching
			// OnClickDoubleTapBuyButton.
			if (UserData.GetDoubleTapLevel() == 1) {
				this.Find("Scroll/SpecialItem2DoubleTap/BuyButton/Label").GetComponent<UILabel>().text = "200";
			}else if (UserData.GetDoubleTapLevel() == 2) {
				this.Find("Scroll/SpecialItem2DoubleTap/BuyButton/Label").GetComponent<UILabel>().text = "300";
			}else{
				this.Find("Scroll/SpecialItem2DoubleTap/BuyButton/Label").GetComponent<UILabel>().text = "500";
			}

			// Level 4 is treated as the maximum: the label reads MAX and the buy button is hidden.
			if (doubleTapLevel == 4) {
				this.Find("Scroll/SpecialItem2DoubleTap/LV").GetComponent<UILabel>().text = "MAX";
				this.Hide(new string[]{"Scroll/SpecialItem2DoubleTap/BuyButton"});
			}else{
				this.Find("Scroll/SpecialItem2DoubleTap/LV").GetComponent<UILabel>().text = "" + doubleTapLevel;

			}

			this.Find("Scroll/SpecialItem2DoubleTap/Effect").GetComponent<UILabel>().text = "現在：" + UserData.GetDoubleTapEffect() + "倍";

			// The previews use the same formula as the award in BuyItem: total PPS times 3600 for
			// the 1 pack, and times 18000 (5 × 3600) for the 5 pack.
			this.Find("Scroll/SpecialItem3Gold1/Effect").GetComponent<UILabel>().text = "[000000]+" + Counter.BigIntNumberFormat(BattleMemberController.GetTotalPPS() * 3600,1) + "[000000]G";
			this.Find("Scroll/SpecialItem4Gold5/Effect").GetComponent<UILabel>().text = "[000000]+" + Counter.BigIntNumberFormat(BattleMemberController.GetTotalPPS() * 18000,1) + "[000000]G";

			// Once ad removal is owned, its button is hidden and the effect label changes. Nothing
			// here shows the button again.
			if (UserData.GetOffAdFlag()) {
				this.Hide(new string[]{"Scroll/SpecialItem5OffAd/BuyButton"});
				this.Find("Scroll/SpecialItem5OffAd/Effect").GetComponent<UILabel>().text = "購入済みです";
			}

		}

		/// <summary>
		/// This method is static and reaches the shop through Control.layouts["Shop"], so it works
		/// without a ShopScript instance. It requires MainScript to have registered that key first.
		/// It updates both the header label and the confirmation popup's label.
		/// </summary>
		public static void SetGentlemanStoneImage(int stoneCount)
		{
			Control.layouts["Shop"].transform.Find("Scroll/HeaderItems/NowStone").GetComponent<UILabel>().text = "[4c2401]現在：" + stoneCount + "ダイヤ";
			Control.layouts["Shop"].transform.Find("PopUp_Kakunin/NowStone").GetComponent<UILabel>().text = "[000000]現在：" + stoneCount + "ダイヤ";
		}

		/// <summary>
		/// Writes the same connection message into both stone labels, replacing the count.
		/// </summary>
		public static void SetGentlemanStoneErrorImage()
		{
			Control.layouts["Shop"].transform.Find("Scroll/HeaderItems/NowStone").GetComponent<UILabel>().text = "[ff0000]インターネットに\n接続されていません";
			Control.layouts["Shop"].transform.Find("PopUp_Kakunin/NowStone").GetComponent<UILabel>().text = "[ff0000]インターネットに\n接続されていません";
		}


		//ボタンが押された時の処理
		private void OnClickEXCharaBuyButton(int listNumber)
		{
			// Converts the list slot to a girl id, for example slot 2 to id 22, the same mapping
			// SetListImages uses.
			var exListNumber = 20 + listNumber;

			this.buyingItemType = BuyType.EXChara;
			this.buyingItemNumber = exListNumber;
			var characterData = GirlSetting.GetRealGirlData(exListNumber);

			// An unbought character uses the _1 popup sprites and its base price. An owned one
			// uses the next stage's price, and its sprite suffix is limitOverLevel plus 2, so
			// level 0 picks _2.
			if (characterData.level == 0) {
				this.buyingItemPrice = characterData.exStonePrice;
				this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_CharaIcon_" + characterData.uniqueName + "_1";
			}else{
				this.buyingItemPrice = GirlSetting.GetGirlSettingBase(characterData.id, characterData.limitOverLevel + 1).exStonePrice;
				this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_CharaIcon_" + characterData.uniqueName + "_" + (characterData.limitOverLevel + 2);
			}

			if (characterData.level == 0) {
				this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_CharaName_" + characterData.uniqueName + "_1";
			}else{
				this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_CharaName_" + characterData.uniqueName + "_" + (characterData.limitOverLevel + 2);
			}

			this.Find("PopUp_Kakunin/Price").GetComponent<UILabel>().text = "" + buyingItemPrice + "ダイヤで購入";
			//PopUp_Kakuninレイヤーを表示
			this.Show(new string[]{"PopUp_Kakunin"});
		}


		/// <summary>
		/// The price is 400 while the stored time is 3600 or less, and 500 above that. This is the
		/// same rule as the list label.
		/// </summary>
		private void OnClickClockBuyButton()
		{

			this.buyingItemType = BuyType.Clock;
			this.buyingItemPrice = 400;
			if (UserData.GetAutoAttackTime() > 3600) {
				this.buyingItemPrice = 500;
			}

			this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_SpecialClockIcon";
			this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_SpecialClockName";

			this.Find("PopUp_Kakunin/Price").GetComponent<UILabel>().text = "" + buyingItemPrice + "ダイヤで購入";
			this.Show(new string[]{"PopUp_Kakunin"});
		}

		/// <summary>
		/// The price is chosen from the current double-tap level, the same way as the list label.
		/// </summary>
		private void OnClickDoubleTapBuyButton()
		{
			this.buyingItemType = BuyType.DoubleTap;

			if (UserData.GetDoubleTapLevel() == 1) {
				this.buyingItemPrice = 200;
			}else if (UserData.GetDoubleTapLevel() == 2) {
				this.buyingItemPrice = 300;
			}else{
				this.buyingItemPrice = 500;
			}

			this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_SpecialDoubleTapIcon";
			this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_SpecialDoubleTapName";

			this.Find("PopUp_Kakunin/Price").GetComponent<UILabel>().text = "" + buyingItemPrice + "ダイヤで購入";
			this.Show(new string[]{"PopUp_Kakunin"});
		}

		/// <summary>
		/// Stores the pack size in buyingItemNumber; BuyItem multiplies it by 3600 and by total
		/// PPS.
		/// </summary>
		private void OnClickGoldBuyButton(int number)
		{
			this.buyingItemType = BuyType.Gold;
			this.buyingItemNumber = number;
			this.buyingItemPrice = 100 * number;

			this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_SpecialGold" + number + "Icon";
			this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_SpecialGold" + number + "Name";

			this.Find("PopUp_Kakunin/Price").GetComponent<UILabel>().text = "" + buyingItemPrice + "ダイヤで購入";
			this.Show(new string[]{"PopUp_Kakunin"});

		}
		/// <summary>
		/// The price is fixed at 200, and the label text is written literally rather than from
		/// buyingItemPrice.
		/// </summary>
		private void OnClickOffAdBuyButton()
		{
			this.buyingItemType = BuyType.OffAd;
			this.buyingItemPrice = 200;

			this.Find("PopUp_Kakunin/ItemImage").GetComponent<UISprite>().spriteName = "PopUp_SpecialOffAdIcon";
			this.Find("PopUp_Kakunin/ItemName").GetComponent<UISprite>().spriteName = "PopUp_SpecialOffAdName";

			this.Find("PopUp_Kakunin/Price").GetComponent<UILabel>().text = "200ダイヤで購入";
			this.Show(new string[]{"PopUp_Kakunin"});
		}

		/// <summary>
		/// Runs when the player confirms. It checks the balance, then hands the stored price to
		/// UseStone with a success callback and a failure callback chosen by buyingItemType. Each
		/// success callback applies the item, plays a sound, redraws the list, closes the popup and
		/// refreshes the stone labels. Each failure callback swaps the popup for the error popup.
		/// </summary>
		private void BuyItem()
		{
			// If the balance is too low, the purchase stops here and the shortage popup replaces
			// the confirmation popup; UseStone is not called.
			if (GentlemanStone.IsBuyable(this.buyingItemPrice) == false) {
				this.Hide(new string[]{"PopUp_Kakunin"});
				this.Show(new string[]{"PopUp_Tarinai"});
				return;
			}

			switch (this.buyingItemType) {
				case BuyType.EXChara:
					GentlemanStone.UseStone(this.buyingItemPrice,"BuyExChara" + this.buyingItemNumber, delegate
					{
						// Rechecks the level inside the callback. A level of 0 means a first
						// purchase; anything else raises the limit-over stage.
						var characterData = GirlSetting.GetRealGirlData(this.buyingItemNumber);
						if (characterData.level == 0) {
							UserData.BuyNewGirl(buyingItemNumber);
							Sound.BuyExCharacter();
						}else{
							UserData.SetGirlLimitOver(buyingItemNumber);
							Sound.ExCharacterLimitOver();
						}

						// Reloads girl data so battle members pick up the new character or stage
						// before the list is redrawn.
						BattleMemberController.ReloadAllGirlData();
						this.SetListImages();
						this.Hide(new string[]{"PopUp_Kakunin"});
						GentlemanStone.SetGentlemanStoneImages();

						// The keys cover ids 21 to 25, the only values OnClickEXCharaBuyButton
						// stores; any other key would throw on lookup.
						var dic = new Dictionary<int,string>() {
							{21,"Grape"},
							{22,"melon"},
							{23,"shironojoou"},
							{24,"minamislime"},
							{25,"kyoukaslime"},
						};

						// Reads the limit-over level after the purchase and adds 1, so a first
						// purchase reports _1 when that level is 0.
						dornetroUnityPlugin2.sendGoogleAnalyticsEvent("director","exgirl",dic[this.buyingItemNumber] + "_" + (UserData.GetGirlLimitOverLevel(buyingItemNumber) + 1));
					}, delegate
					{
						this.Hide(new string[]{"PopUp_Kakunin"});
						this.Show(new string[]{"PopUp_Error"});
					});
					break;

				case BuyType.Clock:
					GentlemanStone.UseStone(this.buyingItemPrice,"BuyClock", delegate
					{
						// Each clock purchase adds 1800, which raises the list level label by one.
						UserData.UpAutoAttackTime(1800);
						Sound.BuyItem();

						this.SetListImages();
						this.Hide(new string[]{"PopUp_Kakunin"});
						GentlemanStone.SetGentlemanStoneImages();

						// The label is computed after the increase, so going from 1800 to 3600
						// reports tokei_1.
						dornetroUnityPlugin2.sendGoogleAnalyticsEvent("director","item","tokei_" + ((UserData.GetAutoAttackTime() - 1800f) / 1800f));
					}, delegate
					{
						this.Hide(new string[]{"PopUp_Kakunin"});
						this.Show(new string[]{"PopUp_Error"});
					});
					break;

				case BuyType.DoubleTap:
					GentlemanStone.UseStone(this.buyingItemPrice,"BuyDoubleTap", delegate
					{
						UserData.UpDoubleTapLevel();
						Sound.BuyItem();

						this.SetListImages();
						this.Hide(new string[]{"PopUp_Kakunin"});
						GentlemanStone.SetGentlemanStoneImages();

						// Reports the level before the upgrade by subtracting 1 from the new
						// level.
						dornetroUnityPlugin2.sendGoogleAnalyticsEvent("director","item","tappu_" + (UserData.GetDoubleTapLevel() - 1));
					}, delegate
					{
						this.Hide(new string[]{"PopUp_Kakunin"});
						this.Show(new string[]{"PopUp_Error"});
					});
					break;

				case BuyType.Gold:
					GentlemanStone.UseStone(this.buyingItemPrice,"BuyGold" + this.buyingItemNumber, delegate
					{
						// The award scales with current production: a 5 pack gives total PPS × 5 ×
						// 3600.
						Counter.AddTotalPoint(BattleMemberController.GetTotalPPS() * this.buyingItemNumber * 3600);
						Sound.BuyItem();

						this.SetListImages();
						this.Hide(new string[]{"PopUp_Kakunin"});
						GentlemanStone.SetGentlemanStoneImages();

						dornetroUnityPlugin2.sendGoogleAnalyticsEvent("director","item","gold_" + this.buyingItemNumber);
					}, delegate
					{
						this.Hide(new string[]{"PopUp_Kakunin"});
						this.Show(new string[]{"PopUp_Error"});
					});
					break;

				case BuyType.OffAd:
					GentlemanStone.UseStone(this.buyingItemPrice,"BuyOffAd", delegate
					{
						UserData.SetOffAdFlag();
						Sound.BuyItem();

						this.SetListImages();
						this.Hide(new string[]{"PopUp_Kakunin"});
						GentlemanStone.SetGentlemanStoneImages();

						dornetroUnityPlugin2.sendGoogleAnalyticsEvent("director","adoff","");
					}, delegate
					{
						this.Hide(new string[]{"PopUp_Kakunin"});
						this.Show(new string[]{"PopUp_Error"});
					});
					break;
			}
		}

		/// <summary>
		/// Chooses the branch BuyItem takes when the purchase is confirmed.
		/// </summary>
		private enum BuyType
		{
			EXChara,
			Clock,
			DoubleTap,
			Gold,
			OffAd,
		}
	}
}
