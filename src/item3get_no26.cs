/*
 * On click, with no precondition, sets flags 3, 33, 13 and 85, hands the view from now1 to go1,
 * also enables item1, and plays SE. Flag 85 is read by item3_henka1, item4_henka and
 * item4use2_no25.
 */
using UnityEngine;

public class item3get_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　黒サイコロをクリック
	void OnMouseDown () {


			FlagManager.Instance.flags[3] = true;    // 電池２
			FlagManager.Instance.flags[33] = true;   //左　黒サイコロ
			FlagManager.Instance.flags[13] = true;   //使用　黒サイコロ
			FlagManager.Instance.flags[85] = true;   // 黒サイコロ

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
