// Stand-in for the maker's library's icon ad: its settings only.
namespace com.dornetro.unityLibraries.LS
{
	public class IMobileIconAd
	{
		public class ParamSet : AdParamSet
		{
			public int android_mediaId;
			public int android_spotId;
			public int iOS_mediaId;
			public int iOS_spotId;
			public int iconNums;
			public int size;
			public bool titleEnable;
		}
	}
}
