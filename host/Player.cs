// The host's part of Unity's player: it starts MainScript, runs frames at 30 a simulated second,
// and passes taps, the back key and a pause to the game. Nothing of the game is done here.
using System;
using System.Collections.Generic;
using System.Reflection;
using com.dornetro.unityLibraries.LS;
using TopScene;
using UnityEngine;

public class Player
{
	public const float FrameTime = 1f / 30;

	public MainScript main;

	/// <summary>
	/// A new scene with MainScript on it, started as Unity starts it.
	/// </summary>
	public void Start()
	{
		GameObject.roots.Clear();
		Application.isQuitRequested = false;
		this.main = new GameObject("MainScript").AddComponent<MainScript>();
		typeof(MainScript).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.main, null);
	}

	public void Frame()
	{
		Time.deltaTime = FrameTime;
		Time.time += FrameTime;
		Coroutine.UpdateAll();
		typeof(MainScript).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this.main, null);
	}

	public void Wait(float seconds)
	{
		for (int frame = 0; frame < Math.Round(seconds / FrameTime) && !Application.isQuitRequested; frame++)
		{
			this.Frame();
		}
	}

	/// <summary>
	/// The object at the path, or null; unlike GameObject.Find, it makes nothing.
	/// </summary>
	public static GameObject Lookup(string path)
	{
		string[] names = path.Split('/');
		GameObject current = GameObject.roots.Find(item => item.name == names[0]);
		for (int i = 1; i < names.Length && current != null; i++)
		{
			Transform child = current.transform.children.Find(item => item.gameObject.name == names[i]);
			current = child == null ? null : child.gameObject;
		}
		return current;
	}

	/// <summary>
	/// A finger on a shown object: its press handler, then its click handler, then a frame.
	/// </summary>
	public bool Tap(string path)
	{
		GameObject target = Lookup(path);
		if (target == null || !target.activeInHierarchy)
		{
			Console.WriteLine("not shown: " + path);
			return false;
		}
		foreach (Component component in target.GetComponents().ToArray())
		{
			UIButtonMessage message = component as UIButtonMessage;
			if (message != null && message.onPress != null)
			{
				message.onPress();
			}
			if (message != null && message.onClick != null)
			{
				message.onClick();
			}
		}
		this.Frame();
		return true;
	}

	/// <summary>
	/// "path: text" for each shown object with a label, sprite or texture, under the shown layout
	/// and sub layouts, or under the path.
	/// </summary>
	public List<string> Screen(string path = null)
	{
		List<string> lines = new List<string>();
		if (path != null)
		{
			GameObject target = Lookup(path);
			if (target != null && target.activeInHierarchy)
			{
				AddLines(lines, target, path);
			}
			return lines;
		}
		GameObject layout = Control.layouts[Control.nowSencery];
		AddLines(lines, layout, layout.name);
		foreach (GameObject subLayout in Control.subLayouts.Values)
		{
			if (subLayout.activeInHierarchy)
			{
				AddLines(lines, subLayout, subLayout.name);
			}
		}
		return lines;
	}

	private static void AddLines(List<string> lines, GameObject target, string path)
	{
		// A shown object with nothing to print and nothing under it is a marker, such as a clear mark.
		if (target.GetComponents().Count == 0 && target.transform.children.Count == 0)
		{
			lines.Add(path + ": shown" + (target.transform.localScale.x != 1 ? " at width " + target.transform.localScale.x : ""));
		}
		foreach (Component component in target.GetComponents())
		{
			if (component is UILabel)
			{
				lines.Add(path + ": " + ("" + ((UILabel)component).text).Replace("\n", " "));
			}
			else if (component is UISprite && !string.IsNullOrEmpty(((UISprite)component).spriteName))
			{
				lines.Add(path + ": sprite " + ((UISprite)component).spriteName);
			}
			else if (component is UITexture && ((UITexture)component).mainTexture != null)
			{
				lines.Add(path + ": texture " + ((UITexture)component).mainTexture.name);
			}
			else if (component is UIButtonMessage)
			{
				lines.Add(path + ": button");
			}
		}
		foreach (Transform child in target.transform.children)
		{
			if (child.gameObject.activeSelf)
			{
				AddLines(lines, child.gameObject, path + "/" + child.gameObject.name);
			}
		}
	}

	public void Back()
	{
		MainScript.GameQuit();
	}

	public void Pause()
	{
		this.main.OnApplicationPause(true);
	}
}
