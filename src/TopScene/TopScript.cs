/*
 * Drives the battle screen. Initialize binds the bottom buttons and a tap on the enemy.
 * OnChangeScenery lets enemies fall and hides every effect. Each Loop runs the girls' attacks,
 * then starts an effect at a random spot, with its sound, for each girl that hit. It then redraws
 * the effects and the enemy. Effects are timed by Time.time and kept per girl id, so a new hit
 * restarts that girl's effect.
 */
namespace TopScene
{
	using System.Collections.Generic;
	using com.dornetro.unityLibraries.LS;
	using UnityEngine;

	/// <summary>
	/// Top (battle) screen: the girls hit the enemy each cycle, and a tap on the enemy hits it too.
	/// </summary>
	public class TopScript : SceneryBase, ISceneryBase
	{
		/// <summary>
		/// When each girl's attack effect began, and which effect it is.
		/// </summary>
		private Dictionary<int, float> effectStartTime = new Dictionary<int, float>();
		/// <summary>
		/// Both maps are keyed by girl id. effectName is only overwritten, but only ids present in
		/// effectStartTime are drawn.
		/// </summary>
		private Dictionary<int, string> effectName = new Dictionary<int, string>();

		public TopScript(string layoutName) : base(layoutName)
		{
		}

		public void Initialize()
		{
			BattleMemberController.Initialize();
			// Setting up the enemy here gives SetEnemyImages stage data to read when the screen is
			// first shown.
			EnemyController.Initialize();

			BottomButtons.Initialize(Control.subLayouts["BottomButtons"].transform.Find("BottomButton").gameObject);

			ClickEvent.SetOnClickEvent(this.Find("Enemy"), delegate {EnemyController.Tap();}, UIButtonMessage.Trigger.OnClick);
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

			// Enemies fall only while the battle is shown.
			EnemyController.enemyDeathEnable = true;

			// Clearing the start times drops any effects that were running when the screen was
			// left, so none resumes partway through.
			this.effectStartTime.Clear();
			Control.SetChildrenActive(this.Find("Effects"), false);

			Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,true);
			Counter.SetPPSImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject);

			this.SetEnemyImages();
		}

		public void Loop()
		{
			Counter.SetTotalPointImage(Control.subLayouts["HeaderCounter"].transform.Find("HeaderCounter").gameObject,false);
			BattleMemberController.Loop();

			// attackedMembers lists a girl once per hit in this frame. Several hits restart the
			// same effect at the latest spot, and each hit plays its sound.
			foreach (GirlSetting.RealGirlData member in BattleMemberController.attackedMembers) {
				this.effectStartTime[member.id] = Time.time;
				this.effectName[member.id] = member.attackEffectName;
				this.Find("Effects/Girl" + member.id).transform.localPosition = AttackEffectSetting.GetRandomPosition();
				Sound.PlaySE("Common/Sound/AttackEffect/" + AttackEffectSetting.effectSetting[member.attackEffectName].soundFileName, 1, 1);
			}
			this.SetEffectImages();
			this.SetEnemyImages();
		}

		/// <summary>
		/// Each effect shows its frames one after another, frameTime apart each, then hides.
		/// </summary>
		private void SetEffectImages()
		{
			foreach (KeyValuePair<int, float> effect in this.effectStartTime) {
				var setting = AttackEffectSetting.effectSetting[this.effectName[effect.Key]];
				// If frameTime were 0.1 and an effect began 0.25 seconds ago, frame would be 2 and
				// sprite "name_3" would show.
				int frame = (int)((Time.time - effect.Value) / AttackEffectSetting.frameTime);
				var effectObject = this.Find("Effects/Girl" + effect.Key);
				// Past its last frame the effect is hidden. Its entry stays, so it stays hidden
				// until the girl hits again.
				effectObject.SetActive(frame < setting.frameCount);
				effectObject.GetComponent<UISprite>().spriteName = this.effectName[effect.Key] + "_" + (frame + 1);
			}
		}

		/// <summary>
		/// The stage's background, the enemy, its HP and its number in the stage.
		/// </summary>
		private void SetEnemyImages()
		{
			if (EnemyController.IsBoss == true) {
				Sound.BossBGM();
			}else{
				Sound.TestBGM();
			}

			var stageData = EnemyController.stageData;
			this.Find("BackGround").GetComponent<UITexture>().mainTexture = Resources.Load("Common/Image/Background/" + stageData.background) as Texture2D;

			this.Find("Enemy").GetComponent<UITexture>().mainTexture = Resources.Load("Scenes/Top/Images/Enemy/" + EnemyController.GetEnemy().imageFileName) as Texture2D;
			var hp = EnemyController.GetEnemyHp();
			// HP can fall below zero while enemies cannot fall, so a value of zero or less is
			// shown as 0.
			this.Find("EnemyHp").GetComponent<UILabel>().text = "HP " + (hp > 0 ? Counter.BigIntNumberFormat(hp, 1) : "0");
			this.Find("StageNumber").GetComponent<UILabel>().text = "ステージ" + UserData.GetPlayingStageId();
			if (EnemyController.IsBoss) {
				this.Find("EnemyNumber").GetComponent<UILabel>().text = "BOSS";
			}else{
				// The last slot is the boss, so a stage with 11 slots counts its other enemies
				// from 1/10 to 10/10.
				this.Find("EnemyNumber").GetComponent<UILabel>().text = (UserData.GetClearEnemyCount() + 1) + "/" + (stageData.enemy.Length - 1);
			}
		}
	}
}
