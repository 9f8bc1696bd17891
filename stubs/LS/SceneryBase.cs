// Stand-in for the maker's library: the base of a screen script, which finds, shows and hides the
// objects under its layout.
using UnityEngine;

namespace com.dornetro.unityLibraries.LS
{
	public class SceneryBase
	{
		protected string layoutName;

		public SceneryBase(string layoutName)
		{
			this.layoutName = layoutName;
		}

		public GameObject Find(string path)
		{
			return GameObject.Find(this.layoutName).transform.Find(path).gameObject;
		}

		public void Show(params string[] paths)
		{
			foreach (string path in paths)
			{
				this.Find(path).SetActive(true);
			}
		}

		public void Hide(params string[] paths)
		{
			foreach (string path in paths)
			{
				this.Find(path).SetActive(false);
			}
		}
	}
}
