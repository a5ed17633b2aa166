// A plain stand-in for the Unity engine, which can't run here: only the members the game's
// scripts call, so that they build and run outside the engine.
using System;
using System.Collections.Generic;

namespace UnityEngine {

public class MonoBehaviour {

	public static void print(object message)
	{
		Console.WriteLine(message);
	}
}

/// <summary>
/// Keeps its keys in memory for the life of the process.
/// </summary>
public static class PlayerPrefs {

	static Dictionary<string, int> ints = new Dictionary<string, int>();
	static Dictionary<string, string> strings = new Dictionary<string, string>();

	public static void SetInt(string key, int value)
	{
		ints[key] = value;
	}

	public static int GetInt(string key)
	{
		int value;
		return ints.TryGetValue(key, out value) ? value : 0;
	}

	public static void SetString(string key, string value)
	{
		strings[key] = value ?? "";
	}

	public static string GetString(string key)
	{
		string value;
		return strings.TryGetValue(key, out value) ? value : "";
	}

	// Only the tests call this, to start each case on an empty store.
	public static void DeleteAll()
	{
		ints.Clear();
		strings.Clear();
	}
}

}
