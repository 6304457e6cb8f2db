/*
 * On click, with no precondition, sets flags 18 and 38, clears 114 and 28, swaps now1 for go1, and
 * plays SE. Clearing 114 blocks item7use_no26.
 */
using UnityEngine;

public class item8get2_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;


	public AudioClip SE;


  // 　白黒サイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[18] = true;
			FlagManager.Instance.flags[38] = true;
			FlagManager.Instance.flags[114] = false;
			FlagManager.Instance.flags[28] = false;

		now1.enabled = false;
		go1.enabled = true;







		GetComponent<AudioSource> ().PlayOneShot (SE);





	}

}
