/*
 * With flags 16 and 91 set, a click sets 26, 123 and 124 and clears 16, so it cannot fire again
 * until 16 is set anew. It then plays SE and swaps now1 for go1.
 */
using UnityEngine;

public class item6use_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;


	void OnMouseDown () {


		if (FlagManager.Instance.flags [16] == true&&FlagManager.Instance.flags [91] == true){
			FlagManager.Instance.flags[26] = true;
			FlagManager.Instance.flags[123] = true;
			FlagManager.Instance.flags[16] = false;
			FlagManager.Instance.flags[124] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
			now1.enabled = false;
			go1.enabled = true;


		}
	}
}
