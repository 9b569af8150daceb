// Stand-ins for a UI library sold for the engine (not served by any registry): UILocalize and
// Localization, with only what the scripts call, and Load for whoever runs them to give the texts.
using System.Collections.Generic;
using UnityEngine;

public class UILocalize : MonoBehaviour {
	public string key;
	public string value;
}

public static class Localization {
	static Dictionary<string, string> texts = new Dictionary<string, string>();

	// Replaces the loaded language's texts.
	public static void Load(Dictionary<string, string> languageTexts) {
		texts = languageTexts;
	}

	// The loaded language's text for the key, or the key itself where it has none.
	public static string Get(string key) {
		return texts.TryGetValue(key, out string text) ? text : key;
	}
}
