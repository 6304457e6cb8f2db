/*
 * Click handler that, depending on flags 90 and 104, writes the same flag changes and enables one
 * of three item cameras alongside go1.
 */
using UnityEngine;

public class item7get2_no24 : MonoBehaviour {

		public Camera now1;
		public Camera go1;
		public Camera item1;
		public Camera item2;
		public Camera item3;


	public AudioClip SE;


  // 　紫サイコロをクリック
	void OnMouseDown () {
		// Every branch clears 114 and 27, sets 17 and 37, plays SE, and swaps now1 for go1. The
		// branches differ only in the extra camera: item3 when 90 and 104 are both set, item2 when
		// only 104 is set, and item1 when neither is set.
		if(FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[104] == true){
			FlagManager.Instance.flags[114] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[17] = true;   //使用　紫サイコロ
			FlagManager.Instance.flags[37] = true;   //左　紫サイコロ

			GetComponent<AudioSource>().PlayOneShot(SE);

			now1.enabled = false;
			go1.enabled = true;
			item3.enabled = true;


		}else if(FlagManager.Instance.flags[90] == false && FlagManager.Instance.flags[104] == true){
			FlagManager.Instance.flags[114] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[17] = true;   //使用　紫サイコロ
			FlagManager.Instance.flags[37] = true;   //左　紫サイコロ

			GetComponent<AudioSource>().PlayOneShot(SE);

			now1.enabled = false;
			go1.enabled = true;
			item2.enabled = true;

	
		}else if(FlagManager.Instance.flags[90] == false && FlagManager.Instance.flags[104] == false){
			FlagManager.Instance.flags[114] = false;
			FlagManager.Instance.flags[27] = false;
			FlagManager.Instance.flags[17] = true;   //使用　紫サイコロ
			FlagManager.Instance.flags[37] = true;   //左　紫サイコロ

			GetComponent<AudioSource>().PlayOneShot(SE);

			now1.enabled = false;
			go1.enabled = true;
			item1.enabled = true;

			

	
		}	

		
	}

}
