/*
 * Runs LanguageLoader the way the engine would, through reflection, and checks what it leaves in
 * PlayerPrefs and AppCount. Each case starts from the constructor's reset of the shared statics.
 * It then calls Start, maybe Frame, and Switch, which sets AppCount as the menu does and runs one
 * more Update. Start must come first, because Call invokes on the loader that Start creates.
 */
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using Xunit;

// The loader's tables, AppCount and PlayerPrefs are static, so the cases run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LanguageLoaderTests {

	LanguageLoader loader;

	/// <summary>
	/// xUnit builds a new instance for each case, so this reset runs before every case and clears
	/// what earlier cases stored.
	/// </summary>
	public LanguageLoaderTests()
	{
		PlayerPrefs.DeleteAll();
		AppCount.LanguageSelected = 0;
		AppCount.LanguageChanged = false;
	}

	// As the engine does: a new LanguageLoader with the Inspector's IndexSize, then Start once.
	void Start()
	{
		loader = new LanguageLoader();
		loader.IndexSize = 78;
		Call("Start");
	}

	// One frame: the engine calls Update by name.
	void Frame()
	{
		Call("Update");
	}

	void Call(string method)
	{
		// If LanguageLoader had no non-public Start or Update, GetMethod would return null and
		// Invoke would throw.
		typeof(LanguageLoader).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(loader, null);
	}

	// As the game's language menu does it.
	void Switch(int language)
	{
		AppCount.LanguageSelected = language;
		AppCount.LanguageChanged = true;
		Frame();
	}

	[Fact]
	public void StartWritesEachSceneLineCountAndNumbersItsLines()
	{
		Start();
		var counts = new Dictionary<int, int>();
		// Each UN_KEY entry must equal how many earlier entries share its SceenKey, so scenes 5,
		// 5, 7, 5 must read 0, 1, 0, 2.
		for (int j = 0; j < 78; j++) {
			int scene = LanguageLoader.SceenKey[j];
			counts.TryGetValue(scene, out int count);
			Assert.Equal(count, LanguageLoader.UN_KEY[j]);
			counts[scene] = count + 1;
		}
		Assert.Equal(16, counts.Count);
		foreach (var scene in counts)
			Assert.Equal(scene.Value, PlayerPrefs.GetInt("GetTotalDialog" + scene.Key));
	}

	/// <summary>
	/// With GLC 0 the stored language is ignored and 1 is chosen; with GLC 1 a stored 3 is kept,
	/// but a stored 0 still gives 1.
	/// </summary>
	[Theory]
	[InlineData(0, 0, 1)]
	[InlineData(1, 3, 3)]
	[InlineData(1, 0, 1)]
	public void StartChoosesTheStartLanguage(int glc, int stored, int expected)
	{
		PlayerPrefs.SetInt("GLC", glc);
		PlayerPrefs.SetInt("SelectedLanuuage", stored);
		Start();
		Assert.Equal(expected, AppCount.LanguageSelected);
		Assert.True(AppCount.LanguageChanged);
		Assert.Equal(expected, PlayerPrefs.GetInt("SelectedLanuuage"));
	}

	[Fact]
	public void FirstUpdateWritesEnglish()
	{
		Start();
		Frame();
		Assert.Equal("Play", PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Options", PlayerPrefs.GetString("LANG3"));
		Assert.Equal("Total Score", PlayerPrefs.GetString("LANG99"));
		Assert.Equal(LanguageLoader.USA_Dialogs[21], PlayerPrefs.GetString("3DialogGet0"));
		Assert.Equal(3, PlayerPrefs.GetInt("7CharGet2"));
		Assert.Equal(1, PlayerPrefs.GetInt("SelectedLanuuage"));
		Assert.False(AppCount.LanguageChanged);
	}

	[Fact]
	public void SwitchWritesSpanishThenPortuguese()
	{
		Start();
		Frame();
		Switch(2);
		Assert.Equal("Jugar", PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Opciones", PlayerPrefs.GetString("LANG3"));
		Assert.Equal("0", PlayerPrefs.GetString("Dialogterm0"));
		Assert.Equal(2, PlayerPrefs.GetInt("SelectedLanuuage"));
		Switch(3);
		Assert.Equal("Jogar", PlayerPrefs.GetString("LANG0"));
		Assert.Equal("Som", PlayerPrefs.GetString("LANG9"));
		Assert.Equal(3, PlayerPrefs.GetInt("SelectedLanuuage"));
	}

	[Fact]
	public void UnknownLanguageWritesNoLabelButIsSaved()
	{
		Start();
		Switch(4);
		Assert.Equal("", PlayerPrefs.GetString("LANG3"));
		Assert.Equal(4, PlayerPrefs.GetInt("SelectedLanuuage"));
		Assert.False(AppCount.LanguageChanged);
		// Update ignores a new LanguageSelected unless LanguageChanged is raised, so the store
		// still holds 4.
		AppCount.LanguageSelected = 1;
		Frame();
		Assert.Equal("", PlayerPrefs.GetString("LANG3"));
		Assert.Equal(4, PlayerPrefs.GetInt("SelectedLanuuage"));
	}
}
