// Stand-in for the maker's library's web view ad: its settings only.
namespace com.dornetro.unityLibraries.LS
{
	public class WebclapWebViewAd
	{
		public class ParamSet : AdParamSet
		{
			public int iconXCount;
			public int iconYCount;
			public bool transparent;
		}
	}
}
