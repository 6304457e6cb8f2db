/*
 * When flags 16 and 107 are set, a click sets 108 and 36, plays SE, and enables item1. No camera
 * is disabled, and repeated clicks repeat the same writes.
 */
using UnityEngine;

public class item6use2_no26 : MonoBehaviour {
	public Camera item1;
	public AudioClip SE;
	void OnMouseDown () {
		
		if (FlagManager.Instance.flags [16] == true && FlagManager.Instance.flags [107] == true) {
			FlagManager.Instance.flags [108] = true;
			FlagManager.Instance.flags[36] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			item1.enabled = true;
		}
	}
}
