// Stand-in for the maker's library: the registered layouts and screen scripts, and the change from
// one screen to another.
using System.Collections.Generic;
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public static class Control
	{
		public static Dictionary<string, GameObject> layouts = new Dictionary<string, GameObject>();
		public static Dictionary<string, GameObject> subLayouts = new Dictionary<string, GameObject>();
		public static Dictionary<string, ISceneryBase> scripts = new Dictionary<string, ISceneryBase>();
		public static string gameFirstSencery;
		public static string nowSencery;

		/// <summary>
		/// Hides every layout and sub layout, then shows the named layout and tells its script; the
		/// script shows the sub layouts it wants. An unregistered name throws KeyNotFoundException.
		/// </summary>
		public static void changeScenery(string sceneryName)
		{
			ISceneryBase script = scripts[sceneryName];
			GameObject layout = layouts[sceneryName];
			foreach (GameObject item in layouts.Values)
			{
				item.SetActive(false);
			}
			foreach (GameObject item in subLayouts.Values)
			{
				item.SetActive(false);
			}
			layout.SetActive(true);
			nowSencery = sceneryName;
			script.OnChangeScenery();
		}

		public static void SetChildrenActive(GameObject parent, bool active)
		{
			foreach (Transform child in parent.transform.children)
			{
				child.gameObject.SetActive(active);
			}
		}
	}
}
