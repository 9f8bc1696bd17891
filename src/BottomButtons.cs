using com.dornetro.unityLibraries.LS;
using UnityEngine;

/// <summary>
/// 画面下のボタン．Each button changes to the screen of its name.
/// </summary>
public class BottomButtons
{
	static string[] sceneryNames = new string[] {"Top", "PowerUp", "Material", "Library", "Shop"};

	public static void Initialize(GameObject bottomButton)
	{
		foreach (string sceneryName in sceneryNames)
		{
			string name_copy = sceneryName;
			ClickEvent.SetOnClickEvent(bottomButton.transform.Find(name_copy).gameObject, delegate {Control.changeScenery(name_copy);}, UIButtonMessage.Trigger.OnClick);
		}
	}
}
