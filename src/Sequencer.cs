using System;
using System.Collections.Generic;

/// <summary>
/// アニメーションの実行．The tasks of one group run one after another.
/// </summary>
public class Sequencer
{
	public class TweenTask
	{
		public Func<float, float> easing;
		public float startTime;
		public float duration;
		public float from;
		public float to;
		public Action<float> onUpdate;
		public Action onComplete;
	}

	static Dictionary<string, Queue<TweenTask>> groups = new Dictionary<string, Queue<TweenTask>>();

	public static void AddTask(string group, TweenTask task)
	{
		if (!groups.ContainsKey(group))
		{
			groups[group] = new Queue<TweenTask>();
		}
		groups[group].Enqueue(task);
	}

	/// <summary>
	/// Runs each group's first task at this time; a task that ends hands its end time on to the
	/// next one, which runs in the same call.
	/// </summary>
	public static void Update(float time)
	{
		foreach (Queue<TweenTask> queue in new List<Queue<TweenTask>>(groups.Values))
		{
			while (queue.Count > 0)
			{
				TweenTask task = queue.Peek();
				float progress = task.duration <= 0 ? 1 : Math.Clamp((time - task.startTime) / task.duration, 0, 1);
				task.onUpdate(task.from + (task.to - task.from) * task.easing(progress));
				if (progress < 1)
				{
					break;
				}
				queue.Dequeue();
				if (queue.Count > 0)
				{
					queue.Peek().startTime = Math.Max(queue.Peek().startTime, task.startTime + task.duration);
				}
				task.onComplete();
			}
		}
	}

	/// <summary>
	/// Drops every task not yet run.
	/// </summary>
	public static void ResetAll()
	{
		groups.Clear();
	}
}
