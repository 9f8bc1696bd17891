// Stand-in for the maker's library's ad manager: no ad service is reached. It keeps the registered
// ads and which of them show, and prints one line when that changes.
using System.Collections.Generic;

namespace com.dornetro.unityLibraries.LS
{
	public class AdManager
	{
		private static AdManager instance;

		public int accountId;
		public Dictionary<string, AdParamSet> ads = new Dictionary<string, AdParamSet>();
		public List<string> shown = new List<string>();

		public static AdManager GetInstance()
		{
			if (instance == null)
			{
				instance = new AdManager();
			}
			return instance;
		}

		public void Init(int id)
		{
			this.accountId = id;
		}

		public void Add(params AdParamSet[] paramSets)
		{
			foreach (AdParamSet paramSet in paramSets)
			{
				this.ads[paramSet.key] = paramSet;
			}
		}

		public void HideAll()
		{
			this.ShowSelect(new string[0]);
		}

		/// <summary>
		/// Shows the registered ads among the keys and hides the rest.
		/// </summary>
		public void ShowSelect(string[] keys)
		{
			List<string> selected = new List<string>();
			foreach (string key in keys)
			{
				if (this.ads.ContainsKey(key))
				{
					selected.Add(key);
				}
			}
			if (string.Join(",", selected) != string.Join(",", this.shown))
			{
				System.Console.WriteLine("AdManager: showing [" + string.Join(", ", selected) + "]");
			}
			this.shown = selected;
		}
	}

	/// <summary>
	/// What every ad's settings hold.
	/// </summary>
	public class AdParamSet
	{
		public string key;
		public int width;
		public int height;
		public int x;
		public int y;
	}
}
