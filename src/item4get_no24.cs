/*
 * On click, with no precondition, sets flags 14, 34, 82 and 4, swaps now1 for go1, enables item1,
 * and plays SE. Flag 82 is read by item2_henka, item2use3_no26 and item2use4_no26.
 */
using UnityEngine;

public class item4get_no24 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　青サイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[14] = true;     //使用　青サイコロ
			FlagManager.Instance.flags[34] = true;   //左　青サイコロ
			FlagManager.Instance.flags[82] = true;   // 青サイコロ
			FlagManager.Instance.flags[4] = true;

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
