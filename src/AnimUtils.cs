using System;

/// <summary>
/// アニメーション用ユーティリティ．
/// </summary>
public class AnimUtils
{
	/// <summary>
	/// Queues a tween in its group: it starts once the tasks queued before it in the group have
	/// ended, feeds onUpdate the eased value from "from" to "to" over duration seconds, and calls
	/// onComplete at its end.
	/// </summary>
	public static void AddTweenTask(string group, Func<float, float> easing, float startTime, float duration, float from, float to, Action<float> onUpdate, Action onComplete, string layer)
	{
		Sequencer.AddTask(group, new Sequencer.TweenTask {
			easing = easing,
			startTime = startTime,
			duration = duration,
			from = from,
			to = to,
			onUpdate = onUpdate,
			onComplete = onComplete,
		});
	}
}
