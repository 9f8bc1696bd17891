/*
 * A fixed table of attack effects, each keyed by a string and giving a texture atlas name, a frame
 * count and a sound file name, is built once in the static constructor and then exposed through
 * static fields. The shared frameTime sits beside the table, and there is a helper that returns a
 * random integer-valued offset on the XY plane. All state is static, so every caller shares the
 * same dictionary and frameTime.
 */
using System.Collections.Generic;
using UnityEngine;
public class AttackEffectSetting {
	/// <summary>
	/// Plain data record for one effect; lookups return the stored instance, so changing its fields
	/// changes what every later lookup sees.
	/// </summary>
	public class EffectSettingBase {
		public string atlasName;
		public int frameCount;
		public string soundFileName;
	}
	/// <summary>
	/// Set to 0.04 in the static constructor; being a public static, any caller can change it for
	/// everyone.
	/// </summary>
	public static float frameTime;
	/// <summary>
	/// Filled by the static constructor. Lookups with the indexer throw KeyNotFoundException for
	/// unknown keys, and keys match case-sensitively, so "Sword01" does not find "sword01".
	/// </summary>
	public static Dictionary<string,EffectSettingBase> effectSetting;

	/// <summary>
	/// Unity's integer Random.Range excludes the upper bound, so x and y are whole numbers from
	/// -100 to 99, never 100, and z is always 0.
	/// </summary>
	public static Vector3 GetRandomPosition(){
		float x = Random.Range(-100,100);
		float y = Random.Range(-100,100);
		return new Vector3(x,y,0);
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so effectSetting and frameTime are
	/// ready without an explicit setup call.
	/// </summary>
	static AttackEffectSetting () {
		frameTime = 0.04f;

		// Add throws on a duplicate key, so repeating a key here makes the static constructor fail
		// and the class unusable.
		Dictionary<string,EffectSettingBase> tmpDic = new Dictionary<string, EffectSettingBase> ();		
		tmpDic.Add ("sword01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="sword01"});
		tmpDic.Add ("fire01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="fire01"});
		tmpDic.Add ("pikoHammer01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="picohammer01"});
		tmpDic.Add ("fork01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="fork01"});
		tmpDic.Add ("twinGun01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="twinGun01"});
		tmpDic.Add ("explosion01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="explosion01"});
		tmpDic.Add ("hammer01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="hammer01"});
		tmpDic.Add ("thunder01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="thunder01"});
		tmpDic.Add ("bombard01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="bombard01"});
		tmpDic.Add ("kama01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="kama01"});
		tmpDic.Add ("souken01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="souken01"});
		tmpDic.Add ("sword02",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="sword02"});
		tmpDic.Add ("spear01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="spear01"});
		tmpDic.Add ("cage01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="cage01"});
		tmpDic.Add ("egg01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=6,soundFileName="egg01"});
		tmpDic.Add ("nail01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="nail01"});
		tmpDic.Add ("carrot01",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=7,soundFileName="carrot01"});
		tmpDic.Add ("spear02",new EffectSettingBase {atlasName="AttackEffect1Texture",frameCount=5,soundFileName="spear02"});

		// From here the effects use the second atlas, and frame counts vary per effect rather than
		// mostly being 5.
		tmpDic.Add ("bazooka01",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=8,soundFileName="bazooka01"});
		tmpDic.Add ("fire02",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=6,soundFileName="fire02"});
		tmpDic.Add ("magical01",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=13,soundFileName="magical01"});
		tmpDic.Add ("beamSaber01",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=6,soundFileName="beamSaber01"});
		// Keys and sound names are independent. beamSaber02 plays the beamSaber01 sound, and
		// kyouka_su reuses hammer01.
		tmpDic.Add ("beamSaber02",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=6,soundFileName="beamSaber01"});
		tmpDic.Add ("sword03",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=6,soundFileName="sword03"});
		tmpDic.Add ("houcho01",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=5,soundFileName="houcho01"});
		tmpDic.Add ("sword04",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=10,soundFileName="sword04"});

		tmpDic.Add ("orange",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=9,soundFileName="orange"});
		tmpDic.Add ("suica",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=9,soundFileName="suica"});
		tmpDic.Add ("enomoto_su",new EffectSettingBase {atlasName="AttackEffect2Texture",frameCount=6,soundFileName="tanaka_su"});
		// These last two entries use a third atlas.
		tmpDic.Add ("melon",new EffectSettingBase {atlasName="AttackEffect3Texture",frameCount=13,soundFileName="melon"});
		tmpDic.Add ("kyouka_su",new EffectSettingBase {atlasName="AttackEffect3Texture",frameCount=7,soundFileName="hammer01"});

		// The field is assigned only after every entry is added, so the code here never exposes a
		// partly built table.
		effectSetting = tmpDic;
	}
}
