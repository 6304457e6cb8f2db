/*
 * On click, with no precondition, sets flags 82, 32 and 12 and clears 22. It then switches from
 * now1 to go1, enables item1, and plays SE.
 */
using UnityEngine;

public class item2get4_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  //青　③青白
	void OnMouseDown () {


			FlagManager.Instance.flags[82] = true;
			FlagManager.Instance.flags[32] = true;
			FlagManager.Instance.flags[12] = true;
			FlagManager.Instance.flags[22] = false;

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
