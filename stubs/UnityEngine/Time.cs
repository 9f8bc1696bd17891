// Stand-in for UnityEngine.Time. The host advances it a frame at a time.
namespace UnityEngine
{
	public static class Time
	{
		public static float time;
		public static float deltaTime;
	}
}
