/*
 * Component that holds a single free-text Language string on a GameObject.
 */
using UnityEngine;

public class i18n_comment : MonoBehaviour {
	public string Language;
}
