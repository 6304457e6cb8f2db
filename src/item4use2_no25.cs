/*
 * With flags 14 and 85 both set, a click sets 125 and 24, clears 14, switches from now1 to go1,
 * and plays SE. Otherwise the click does nothing.
 */
using UnityEngine;

public class item4use2_no25 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE;



	void OnMouseDown () {


		if (FlagManager.Instance.flags [14] == true&&FlagManager.Instance.flags [85] == true){
			FlagManager.Instance.flags[125] = true;
			FlagManager.Instance.flags[24] = true;
			FlagManager.Instance.flags[14] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);

		}
	}
}
