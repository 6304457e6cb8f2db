/*
 * Every frame, picks one of six textures for this object's renderer from the exact combination of
 * the shared flags 81, 105, 82, 83, 84 and 106. The flags are written by the click handlers
 * through FlagManager.Instance, and this component only reads them. Each branch requires a full
 * pattern of all six flags. When no pattern matches, the texture already on the material stays as
 * it is.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class item2_henka : MonoBehaviour {

	/// <summary>
	/// Textures assigned by Update, one per matched flag pattern.
	/// </summary>
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;
	public Texture suuji5;
	public Texture suuji6;





	void Update () {
		// Branches are tested from suuji6 down to suuji1. For example, 81, 105, 82 and 84 set with
		// 83 and 106 clear gives suuji5, while 83 set instead of 84 gives suuji4.
		if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == true && FlagManager.Instance.flags [106] == true) {
			// GetComponent runs again on every frame and on every branch that matches.
			GetComponent<Renderer> ().material.mainTexture = suuji6;
		} else if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == true && FlagManager.Instance.flags [106] == false) {
			GetComponent<Renderer> ().material.mainTexture = suuji5;
		} else if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [83] == true && FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [106] == false) {
			GetComponent<Renderer> ().material.mainTexture = suuji4;
		} else if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [82] == true && FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [106] == false) {
			GetComponent<Renderer> ().material.mainTexture = suuji3;
		} else if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [82] == false && FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [106] == false) {
			GetComponent<Renderer> ().material.mainTexture = suuji2;
		} else if (FlagManager.Instance.flags [81] == true && FlagManager.Instance.flags [105] == false && FlagManager.Instance.flags [82] == false && FlagManager.Instance.flags [83] == false && FlagManager.Instance.flags [84] == false && FlagManager.Instance.flags [106] == false) {
			GetComponent<Renderer> ().material.mainTexture = suuji1;
		}
	}
}
