/*
 * A click acts only when flags 12 and 105 are both set. It then sets 127 and 22, clears 12, swaps
 * now1 for go1, and plays SE1.
 */
using UnityEngine;

public class item2use2_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [12] == true&&FlagManager.Instance.flags [105] == true){
			FlagManager.Instance.flags[127] = true; //開く
			FlagManager.Instance.flags[22] = true;
			FlagManager.Instance.flags[12] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}
}
