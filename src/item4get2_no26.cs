/*
 * On click, with no precondition, sets flags 87, 4, 34 and 14. It then disables now1, enables go1
 * and item1, and plays SE.
 */
using UnityEngine;

public class item4get2_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　青サイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[87] = true;
			FlagManager.Instance.flags[4] = true;
			FlagManager.Instance.flags[34] = true;
			FlagManager.Instance.flags[14] = true;



		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
