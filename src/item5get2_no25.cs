/*
 * On click, with no precondition, sets flags 89, 15 and 35 and clears 25. Setting 89 moves
 * item5_henka to suuji1 once 88 is also set. It then swaps now1 for go1, enables item1, and plays
 * SE.
 */
using UnityEngine;

public class item5get2_no25 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　ピンクサイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[89] = true;
			FlagManager.Instance.flags[15] = true;
			FlagManager.Instance.flags[35] = true;
			FlagManager.Instance.flags[25] = false;
		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

			GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
