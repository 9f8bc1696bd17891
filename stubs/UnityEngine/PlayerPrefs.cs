// Stand-in for UnityEngine.PlayerPrefs: the saved values, kept in a text file of "key<TAB>value"
// lines. Its path is SLIME_PLAYERPREFS, else ~/.config/unity3d/slimeClicker/prefs.txt. Set* keep a
// value in memory; Save writes the file.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
	public static class PlayerPrefs
	{
		public static string path = Environment.GetEnvironmentVariable("SLIME_PLAYERPREFS")
			?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".config", "unity3d", "slimeClicker", "prefs.txt");

		private static Dictionary<string, string> values;
		private static string loadedPath;

		/// <summary>
		/// The values of the file at path, read again when the path changes.
		/// </summary>
		private static Dictionary<string, string> Values
		{
			get
			{
				if (loadedPath != path)
				{
					values = new Dictionary<string, string>();
					loadedPath = path;
					if (File.Exists(path))
					{
						foreach (string line in File.ReadAllLines(path))
						{
							string[] pair = line.Split('\t');
							if (pair.Length == 2)
							{
								values[pair[0]] = pair[1];
							}
						}
					}
				}
				return values;
			}
		}

		public static bool HasKey(string key)
		{
			return Values.ContainsKey(key);
		}

		public static string GetString(string key, string defaultValue = "")
		{
			string value;
			return Values.TryGetValue(key, out value) ? value : defaultValue;
		}

		public static void SetString(string key, string value)
		{
			Values[key] = value;
		}

		public static int GetInt(string key, int defaultValue = 0)
		{
			string value;
			return Values.TryGetValue(key, out value) ? int.Parse(value) : defaultValue;
		}

		public static void SetInt(string key, int value)
		{
			Values[key] = value.ToString();
		}

		public static void Save()
		{
			Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
			List<string> lines = new List<string>();
			foreach (KeyValuePair<string, string> pair in Values)
			{
				lines.Add(pair.Key + "\t" + pair.Value);
			}
			File.WriteAllLines(path, lines);
		}
	}
}
