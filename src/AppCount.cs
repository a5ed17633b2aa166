/// <summary>
/// Shared state of the game. The language menu sets LanguageSelected and then raises
/// LanguageChanged; LanguageLoader writes that language on its next Update.
/// </summary>
public class AppCount {

	public static int LanguageSelected;
	public static bool LanguageChanged;
}
