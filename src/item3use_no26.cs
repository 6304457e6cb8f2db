/*
 * When flags 13 and 86 are both set, a click sets 107 and 23, clears 13, swaps now1 for go1, and
 * plays SE1. Flag 107 gates item6_henka and item6use2_no26.
 */
using UnityEngine;

public class item3use_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [13] == true&&FlagManager.Instance.flags [86] == true){
			FlagManager.Instance.flags[107] = true; //開く
			FlagManager.Instance.flags[23] = true;
			FlagManager.Instance.flags[13] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}
}
