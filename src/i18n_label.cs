/*
 * Shows the one script-specific variant of a named label that suits the saved language, hides the
 * other variants, and can set a localization key.
 */
using UnityEngine;

public class i18n_label : MonoBehaviour {
	
	/// <summary>
	/// Passing string.Empty makes setKey switch variants without changing any key.
	/// </summary>
	public static void set(string strLabelName) {
		
		setKey(strLabelName, string.Empty);
		
	}
	
	
	public static void setKey(string strLabelName, string strKeyName) {
		GameObject objLabel = GameObject.Find(strLabelName);
		if( objLabel ) {
			// GameObject.Find returns only active objects, so the children are activated first so
			// the variant lookups can find them.
			foreach( Transform child in objLabel.transform ) {
				child.gameObject.SetActive(true);
			}
			GameObject objLabelHindi		= GameObject.Find( strLabelName + "LabelHindi" );
			GameObject objLabelLatin		= GameObject.Find( strLabelName + "LabelLatin" );
			GameObject objLabelNonLatin		= GameObject.Find( strLabelName + "LabelNonLatin" );
			GameObject objLabelToUse;
			// Hindi's own label wins when present; languages past the Latin split take the
			// non-Latin label; anything else falls back to Latin.
			if ( SCR_main.savedPrefs.Language == Constants.PREF_LANGUAGE_HI && objLabelHindi )
			{
				objLabelToUse		= objLabelHindi;	
			}
			else if ( SCR_main.savedPrefs.Language > Constants.PREF_LANGUAGE_LATIN_LAST && objLabelNonLatin )
			{
				objLabelToUse		= objLabelNonLatin;
			}
			else if( objLabelLatin )
			{
				objLabelToUse		= objLabelLatin;	
			}
			else
			{
				// Reached when no usable variant exists; all children stay active.
				print( "Unable to find i18n label: " + strLabelName + ", using language: " + SCR_main.savedPrefs.Language );
				return;	
			}
			
			if ( objLabelHindi ) { objLabelHindi.SetActive( false ); }
			if ( objLabelLatin ) { objLabelLatin.SetActive( false ); }
			if ( objLabelNonLatin ) { objLabelNonLatin.SetActive( false ); }
			
			if( objLabelToUse ) { objLabelToUse.SetActive( true ); }
			
			if ( objLabelToUse && strKeyName != string.Empty )
			{
				UILocalize localize		= objLabelToUse.GetComponent<UILocalize>();
				localize.key			= strKeyName;
				localize.value			= Localization.Get(localize.key);
			}
		}
	}
	
}
