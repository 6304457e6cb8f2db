/*
 * With flags 15 and 113 set, a click sets 104, switches now1 to go1, and plays SE1. Flag 104 is
 * read by item4_henka, item7_henka and item7get2_no24.
 */
using UnityEngine;

public class item5use_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [15] == true&&FlagManager.Instance.flags [113] == true){
			FlagManager.Instance.flags[104] = true;
			now1.enabled = false;
			go1.enabled = true;

			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}
}
