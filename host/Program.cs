// The host's command loop: one command a line on standard input (see README.md).
using System;
using System.Globalization;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		Console.OutputEncoding = System.Text.Encoding.UTF8;
		Player player = new Player();
		player.Start();
		string line;
		// The loop ends at the end of input or once a quit is requested, whether by the quit
		// command or by the game itself through Application.isQuitRequested.
		while (!Application.isQuitRequested && (line = Console.ReadLine()) != null)
		{
			// Splitting into at most two parts keeps any spaces inside the argument: "screen
			// Top/Enemy" gives "screen" and "Top/Enemy". A blank line gives no words and is
			// skipped.
			string[] words = line.Trim().Split(new char[]{' '}, 2, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0)
			{
				continue;
			}
			string argument = words.Length > 1 ? words[1].Trim() : null;
			switch (words[0])
			{
			case "tap":
				player.Tap(argument);
				break;
			case "wait":
				// InvariantCulture makes "0.5" parse the same whatever the machine's locale is.
				player.Wait(float.Parse(argument, CultureInfo.InvariantCulture));
				break;
			case "screen":
				foreach (string screenLine in player.Screen(argument))
				{
					Console.WriteLine(screenLine);
				}
				break;
			case "back":
				player.Back();
				break;
			case "pause":
				player.Pause();
				break;
			case "quit":
				Application.Quit();
				break;
			default:
				Console.WriteLine("commands: tap PATH, wait SECONDS, screen [PATH], back, pause, quit");
				break;
			}
		}
	}
}
