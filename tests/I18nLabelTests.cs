using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class I18nLabelTests {
	// A label named name with a child for each variant, each with a UILocalize.
	static Dictionary<string, GameObject> Label(string name, params string[] variants) {
		GameObject label = new GameObject(name);
		Dictionary<string, GameObject> children = new Dictionary<string, GameObject>();
		foreach (string variant in variants) {
			// Shown looks each child up by this name + variant.
			children[variant] = new GameObject(name + variant, label);
			children[variant].AddComponent<UILocalize>();
		}
		return children;
	}

	// The one variant shown after set is called in the given language.
	static string Shown(int language, string name, Dictionary<string, GameObject> children) {
		SCR_main.savedPrefs.Language = language;
		i18n_label.set(name);
		string shown = null;
		foreach (string variant in children.Keys) {
			// Find returns only objects active in the hierarchy, so Assert.Null fails as soon as a
			// second variant is found shown.
			if (GameObject.Find(name + variant)) {
				Assert.Null(shown);
				shown = variant;
			}
		}
		return shown;
	}

	[Fact]
	public void SetShowsOneVariantAndASecondCallSwitchesIt() {
		var children = Label("Switch", "LabelHindi", "LabelLatin", "LabelNonLatin");
		Assert.Equal("LabelLatin", Shown(Constants.PREF_LANGUAGE_FR, "Switch", children));
		// Reusing the same children checks that the next call hides the variant shown before.
		Assert.Equal("LabelHindi", Shown(Constants.PREF_LANGUAGE_HI, "Switch", children));
		Assert.Equal("LabelNonLatin", Shown(Constants.PREF_LANGUAGE_RU, "Switch", children));
	}

	[Fact]
	public void HindiFallsBackToNonLatin() {
		var children = Label("NoHindi", "LabelLatin", "LabelNonLatin");
		Assert.Equal("LabelNonLatin", Shown(Constants.PREF_LANGUAGE_HI, "NoHindi", children));
	}

	[Fact]
	public void SetKeyGivesTheChosenVariantKeyAndTextAndAnEmptyKeyKeepsThem() {
		var children = Label("Keyed", "LabelLatin", "LabelNonLatin");
		Localization.Load(new Dictionary<string, string> { { "MENU_PLAY", "Jouer" } });
		SCR_main.savedPrefs.Language = Constants.PREF_LANGUAGE_FR;
		i18n_label.setKey("Keyed", "MENU_PLAY");
		UILocalize localize = children["LabelLatin"].GetComponent<UILocalize>();
		Assert.Equal(("MENU_PLAY", "Jouer"), (localize.key, localize.value));
		// The test expects only the chosen variant to get the key; the other's stays null.
		Assert.Null(children["LabelNonLatin"].GetComponent<UILocalize>().key);
		// set passes no key, and the variant must keep its key and text.
		i18n_label.set("Keyed");
		Assert.Equal(("MENU_PLAY", "Jouer"), (localize.key, localize.value));
	}

	[Fact]
	public void NoVariantPrintsAndLeavesChildrenActive() {
		var children = Label("Bare", "Other", "Another");
		SCR_main.savedPrefs.Language = Constants.PREF_LANGUAGE_ZH;
		TextWriter console = Console.Out;
		StringWriter output = new StringWriter();
		Console.SetOut(output);
		try {
			i18n_label.set("Bare");
		} finally {
			// Restored in finally so that a throwing set cannot leave later output captured.
			Console.SetOut(console);
		}
		Assert.Equal("Unable to find i18n label: Bare, using language: 6", output.ToString().Trim());
		Assert.True(GameObject.Find("BareOther") && GameObject.Find("BareAnother"));
	}

	[Fact]
	public void NoLabelDoesNothing() {
		// The child starts inactive, so finding it afterwards would mean set activated it.
		new GameObject("StrayLabelLatin").SetActive(false);
		i18n_label.set("Stray");
		Assert.False(GameObject.Find("StrayLabelLatin"));
	}
}
