// Stand-in for UnityEngine.Random.
namespace UnityEngine
{
	public static class Random
	{
		private static System.Random random = new System.Random();

		/// <summary>
		/// From min to max, max left out.
		/// </summary>
		public static int Range(int min, int max)
		{
			return random.Next(min, max);
		}

		public static float Range(float min, float max)
		{
			return min + (float)random.NextDouble() * (max - min);
		}
	}
}
