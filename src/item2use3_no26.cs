/*
 * A click acts only while flag 118 is false, 12 and 82 are set, and 84 is clear. It then sets 118
 * and 22, clears 12, swaps now1 for go1, and plays SE1, so it cannot repeat.
 */
using UnityEngine;

public class item2use3_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [118] == false&&FlagManager.Instance.flags [12] == true&&FlagManager.Instance.flags [82] == true&&FlagManager.Instance.flags [84] == false){
			FlagManager.Instance.flags[118] = true; //開く
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}
}
