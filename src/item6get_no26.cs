/*
 * On click, with no precondition, sets flags 6, 90, 36 and 16 and plays SE. It then switches from
 * now1 to go1 and also enables item1. Flag 90 turns on item6_henka's texture selection.
 */
using UnityEngine;

public class item6get_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　オレンジサイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[6] = true;
			FlagManager.Instance.flags[90] = true;   // 　オレンジサイコロ
			FlagManager.Instance.flags[36] = true;   //左　オレンジサイコロ
			FlagManager.Instance.flags[16] = true;   //使用　オレンジサイコロ

			GetComponent<AudioSource> ().PlayOneShot (SE);

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;






	}

}
