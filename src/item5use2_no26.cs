/*
 * A click acts only while flag 113 is false and 15 is set. It then sets 113, 29, 15, 35 and 89,
 * swaps now1 for go1, and plays SE1. Setting 113 stops a repeat and also enables item5use_no26.
 */
using UnityEngine;

public class item5use2_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [15] == true&&FlagManager.Instance.flags [113] == false){
			FlagManager.Instance.flags[113] = true;
			FlagManager.Instance.flags[29] = true;
		  FlagManager.Instance.flags[15] = true;
			FlagManager.Instance.flags[35] = true;
			FlagManager.Instance.flags[89] = true;
			now1.enabled = false;
			go1.enabled = true;

			GetComponent<AudioSource> ().PlayOneShot (SE1);
			
		}
	}
}
