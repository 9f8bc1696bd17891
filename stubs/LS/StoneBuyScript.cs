// Stand-in for the gem store (a billing service): it sells nothing, says so, and its back button
// returns to the Shop.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public class StoneBuyScript : SceneryBase, ISceneryBase
	{
		public StoneBuyScript(string layoutName) : base(layoutName)
		{
		}

		public void Initialize()
		{
			ClickEvent.SetOnClickEvent(this.Find("BackButton"), delegate {Control.changeScenery("Shop");}, UIButtonMessage.Trigger.OnClick);
		}

		public void OnChangeScenery()
		{
			this.Find("Message").GetComponent<UILabel>().text = "ダイヤの販売はありません";
			System.Console.WriteLine("StoneBuy: the gem store is a stand-in; nothing is sold");
		}

		public void Loop()
		{
		}
	}
}
