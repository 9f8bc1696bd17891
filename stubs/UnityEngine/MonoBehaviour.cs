// Stand-in for UnityEngine.MonoBehaviour: a script on a GameObject. The host calls its Start and
// Update as Unity's player would.
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour : Component
	{
		public Coroutine StartCoroutine(IEnumerator routine)
		{
			return new Coroutine(routine);
		}
	}
}
