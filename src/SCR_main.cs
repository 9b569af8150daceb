using UnityEngine;

public class SCR_main : MonoBehaviour {
	
	public static Prefs savedPrefs = new Prefs();
	
	public class Prefs {
		/// <summary>
		/// One of the Constants.PREF_LANGUAGE_* codes.
		/// </summary>
		public int Language = Constants.PREF_LANGUAGE_EN;
	}
	
}
