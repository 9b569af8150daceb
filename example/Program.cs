// Plays the engine's part: a flickering, wandering light for a few seconds of frames, then a label
// shown in the language whose Constants.PREF_LANGUAGE_* code is the first argument (English when none).
using System;
using System.Collections.Generic;
using UnityEngine;

GameObject lamp = new GameObject("Lamp");
Light light = lamp.AddComponent<Light>();
lamp.AddComponent<LightFlicker>();
for (int frame = 1; frame <= 200; frame++) {
	Engine.Frame(0.02f);
	if (frame % 10 == 0) {
		Vector3 position = lamp.transform.localPosition;
		Console.WriteLine($"time {Time.time:F2}  intensity {light.intensity:F3}  localPosition ({position.x:F3}, {position.y:F3}, {position.z:F3})");
	}
}

string[] variants = { "LabelLatin", "LabelNonLatin", "LabelHindi" };
GameObject title = new GameObject("Title");
foreach (string variant in variants) {
	new GameObject("Title" + variant, title).AddComponent<UILocalize>();
}
Localization.Load(new Dictionary<string, string> { { "MENU_PLAY", "Play" } });
SCR_main.savedPrefs.Language = args.Length > 0 ? int.Parse(args[0]) : Constants.PREF_LANGUAGE_EN;
i18n_label.setKey("Title", "MENU_PLAY");
foreach (string variant in variants) {
	// Find returns only active objects, so this prints the variant left shown.
	GameObject shown = GameObject.Find("Title" + variant);
	if (shown) {
		Console.WriteLine($"language {SCR_main.savedPrefs.Language}: Title{variant} shows \"{shown.GetComponent<UILocalize>().value}\"");
	}
}
