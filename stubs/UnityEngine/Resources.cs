// Stand-in for UnityEngine.Resources. The game's art is not here: each path loads a blank
// placeholder Texture2D named after the path.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Resources
	{
		private static Dictionary<string, Object> loaded = new Dictionary<string, Object>();

		public static Object Load(string path)
		{
			if (!loaded.ContainsKey(path))
			{
				loaded[path] = new Texture2D { name = path };
			}
			return loaded[path];
		}
	}
}
