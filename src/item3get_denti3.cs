/*
 * Click handler that advances a three-step chain on flags 3, 105 and 106. Each click that matches
 * a step sets that step's flag and also sets 114, swaps now1 for go1, and plays SE.
 */
using UnityEngine;

public class item3get_denti3 : MonoBehaviour {

	public Camera now1;
	public Camera go1;

	public AudioClip SE;


	//　電池２から電池３をクリック
	void OnMouseDown () {

		// Branches are tested from the last step back. With all three flags clear, a click sets
		// 104 and 3. With 3 set and 105 clear, it sets 105. With 3 and 105 set and 106 clear, it
		// sets 106. Any other combination, such as 106 already set or 105 set without 3, does
		// nothing.
		if (FlagManager.Instance.flags [3] == true && FlagManager.Instance.flags [105] == true && FlagManager.Instance.flags [106] == false) {
			FlagManager.Instance.flags [106] = true;
			FlagManager.Instance.flags [114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);

		} else if (FlagManager.Instance.flags [3] == true && FlagManager.Instance.flags [105] == false && FlagManager.Instance.flags [106] == false) {
			FlagManager.Instance.flags [105] = true;
			FlagManager.Instance.flags [114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);

		} else if (FlagManager.Instance.flags [3] == false && FlagManager.Instance.flags [105] == false && FlagManager.Instance.flags [106] == false) {
			FlagManager.Instance.flags [104] = true;
			FlagManager.Instance.flags [3] = true;
			FlagManager.Instance.flags [114] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);

		}
	}
}
