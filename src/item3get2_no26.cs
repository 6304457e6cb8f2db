/*
 * On click, with no precondition, sets flags 33, 13 and 86 and clears 23. Flag 86 is read by
 * item3_henka1 and item7_henka. It then swaps now1 for go1, enables item1, and plays SE.
 */
using UnityEngine;

public class item3get2_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　黒サイコロをクリック
	void OnMouseDown () {


			FlagManager.Instance.flags[33] = true;
			FlagManager.Instance.flags[13] = true;
			FlagManager.Instance.flags[86] = true;
			FlagManager.Instance.flags[23] = false;


		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
