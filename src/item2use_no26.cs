/*
 * When flag 12 is set and 105 is clear, a click sets 105 and 32, enables camera item1, and plays
 * SE1. Once 105 is set, further clicks do nothing.
 */
using UnityEngine;

public class item2use_no26 : MonoBehaviour {
	public Camera item1;
	public AudioClip SE1;


	void OnMouseDown () {
		if (FlagManager.Instance.flags [12] == true&&FlagManager.Instance.flags [105] == false){
			FlagManager.Instance.flags[105] = true;
			FlagManager.Instance.flags[32] = true;
			item1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}
	}
}
