/*
 * With flags 17 and 114 set, a click sets 128, switches now1 to go1, and plays SE1. Flag 114 is
 * cleared by item7get2_no24 and item8get2_no26.
 */
using UnityEngine;

public class item7use_no26 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;





	
	void OnMouseDown () {
		if (FlagManager.Instance.flags [17] == true&&FlagManager.Instance.flags [114] == true){
			FlagManager.Instance.flags[128] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}

}
