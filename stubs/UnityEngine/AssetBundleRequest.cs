// Stand-in for UnityEngine.AssetBundleRequest: the load of one asset, done at once here.
namespace UnityEngine
{
	public class AssetBundleRequest
	{
		public Object asset;
		public bool isDone = true;
		public float progress = 1;
	}
}
