using System;
using System.Reflection;
using UnityEngine;

// Does the engine's part for LanguageLoader: creates it, sets IndexSize as the Inspector does,
// calls Start once and then Update for each frame.
class Program {

	static void Main(string[] args)
	{
		LanguageLoader loader = new LanguageLoader();
		loader.IndexSize = 78;
		MethodInfo start = typeof(LanguageLoader).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic);
		MethodInfo update = typeof(LanguageLoader).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
		start.Invoke(loader, null);
		update.Invoke(loader, null);

		// A language number does what the game's language menu does, then one more frame.
		if(args.Length == 1){
			AppCount.LanguageSelected = int.Parse(args[0]);
			AppCount.LanguageChanged = true;
			update.Invoke(loader, null);
		}

		for (int i = 0; i < LanguageLoader.UN_KEY_COMMONLANG.Length; i++) {
			string key = "LANG" + LanguageLoader.UN_KEY_COMMONLANG[i];
			Console.WriteLine(key + " = " + PlayerPrefs.GetString(key));
		}
	}
}
