/*
 * A click acts only while flag 126 is false and 14 is set. It then sets 126 and 24, clears 14,
 * swaps now1 for go1, and plays SE, so it cannot repeat.
 */
using UnityEngine;

public class item4use_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [14] == true&&FlagManager.Instance.flags [126] == false){
			FlagManager.Instance.flags[126] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);

		}
	}
}
