// Stand-in for UnityEngine.WaitForSeconds: yielded from a coroutine, it waits that much Time.
namespace UnityEngine
{
	public class WaitForSeconds
	{
		public float endTime;

		public WaitForSeconds(float seconds)
		{
			this.endTime = Time.time + seconds;
		}
	}
}
