/*
 * When flag 17 is set and 106 is clear, a click only swaps now1 for go1 and plays SE1. No flag is
 * written.
 */
using UnityEngine;

public class item7use2_no25 : MonoBehaviour {

	public Camera now1;
	public Camera go1;
	public AudioClip SE1;





	
	void OnMouseDown () {
		if (FlagManager.Instance.flags [17] == true&&FlagManager.Instance.flags [106] == false){
			
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}

}
