/*
 * On click, with no precondition, sets flags 5, 88, 15 and 35. It then turns off now1, turns on
 * go1 and item1, and plays SE. Flag 88 starts the texture switching in item5_henka.
 */
using UnityEngine;

public class item5get_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　ピンクサイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[5] = true;
			FlagManager.Instance.flags[88] = true;   // 　ピンクサイコロ
			FlagManager.Instance.flags[15] = true;   //使用　ピンクサイコロ
			FlagManager.Instance.flags[35] = true;   //左　ピンクサイコロ


		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

		GetComponent<AudioSource> ().PlayOneShot (SE);


	}

}
