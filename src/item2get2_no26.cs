/*
 * On click, with no precondition, sets flags 84, 32 and 12 and clears 22. It then swaps camera
 * now1 for go1, also enables item1, and plays SE.
 */
using UnityEngine;

public class item2get2_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　白サイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[84] = true;
			FlagManager.Instance.flags[32] = true;
			FlagManager.Instance.flags[12] = true;
			FlagManager.Instance.flags[22] = false;

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
