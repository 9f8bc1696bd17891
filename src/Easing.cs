/// <summary>
/// イージング関数．Each takes the progress from 0 to 1 and gives the eased progress.
/// </summary>
public class Easing
{
	public static float Linear(float progress)
	{
		return progress;
	}
}
