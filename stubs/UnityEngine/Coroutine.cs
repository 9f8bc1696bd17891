// Stand-in for UnityEngine.Coroutine: a routine that runs a step a frame until what it yields is
// over (null: the next frame; WaitForSeconds: its time; a Coroutine: its end). The host steps them.
// A routine that threw ends, and one that waits on it ends with it, never resumed.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Coroutine
	{
		private static List<Coroutine> running = new List<Coroutine>();

		public bool isDone;
		private bool threw;
		private IEnumerator routine;
		private object waitingFor;

		public Coroutine(IEnumerator routine)
		{
			this.routine = routine;
			running.Add(this);
			this.Step();
		}

		/// <summary>
		/// One frame of every running coroutine.
		/// </summary>
		public static void UpdateAll()
		{
			foreach (Coroutine coroutine in running.ToArray())
			{
				coroutine.Step();
			}
		}

		private void Step()
		{
			WaitForSeconds wait = this.waitingFor as WaitForSeconds;
			Coroutine inner = this.waitingFor as Coroutine;
			if (inner != null && inner.threw)
			{
				this.isDone = this.threw = true;
				running.Remove(this);
				return;
			}
			if (this.isDone || (wait != null && Time.time < wait.endTime) || (inner != null && !inner.isDone))
			{
				return;
			}
			try
			{
				this.isDone = !this.routine.MoveNext();
			}
			catch
			{
				this.isDone = this.threw = true;
				throw;
			}
			finally
			{
				if (this.isDone)
				{
					running.Remove(this);
				}
			}
			this.waitingFor = this.isDone ? null : this.routine.Current;
		}
	}
}
