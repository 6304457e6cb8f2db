/*
 * On click, with no precondition, sets flags 7, 92, 17 and 37 and plays SE. It then disables now1
 * and enables go1 and item1, leaving 114 and 27 as they are.
 */
using UnityEngine;

public class item7get_no26 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;


	public AudioClip SE;


  // 　紫サイコロをクリック
	void OnMouseDown () {
			FlagManager.Instance.flags[7] = true;
			FlagManager.Instance.flags[92] = true;    // 　紫サイコロ
			FlagManager.Instance.flags[17] = true;   //使用　紫サイコロ
			FlagManager.Instance.flags[37] = true;   //左　紫サイコロ

			GetComponent<AudioSource>().PlayOneShot(SE);

		now1.enabled = false;
		go1.enabled = true;
		item1.enabled = true;

	}

}
