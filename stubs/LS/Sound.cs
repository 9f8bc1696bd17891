// Stand-in for the maker's library's sound: no device plays here. Each call prints one line, and
// the BGM playing is kept.
namespace com.dornetro.unityLibraries.LS
{
	public static class Sound
	{
		public static string bgm = string.Empty;

		private static void PlayBGM(string name)
		{
			if (bgm != name)
			{
				bgm = name;
				System.Console.WriteLine("Sound: BGM " + name);
			}
		}

		public static void StoryBGM()
		{
			PlayBGM("story");
		}

		public static void BossBGM()
		{
			PlayBGM("boss");
		}

		public static void TestBGM()
		{
			PlayBGM("test");
		}

		public static void PlaySE(string path, float volume, float pitch)
		{
			System.Console.WriteLine("Sound: SE " + path);
		}

		public static void BuyItem()
		{
			System.Console.WriteLine("Sound: buy item");
		}

		public static void BuyExCharacter()
		{
			System.Console.WriteLine("Sound: buy EX character");
		}

		public static void ExCharacterLimitOver()
		{
			System.Console.WriteLine("Sound: EX character limit over");
		}
	}
}
