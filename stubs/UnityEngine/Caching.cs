// Stand-in for UnityEngine.Caching: the downloaded bundles kept by url and version, in memory.
using System.Collections.Concurrent;

namespace UnityEngine
{
	public static class Caching
	{
		public static bool ready = true;
		public static ConcurrentDictionary<string, byte[]> bundles = new ConcurrentDictionary<string, byte[]>();
	}
}
