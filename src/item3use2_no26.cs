using UnityEngine;

public class item3use2_no26 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;



	/// <summary>
	/// Needs flags 13 and 85; sets 119 and 23, then clears 13, so it cannot be used twice in a row.
	/// </summary>
	void OnMouseDown () {


		if (FlagManager.Instance.flags [13] == true&&FlagManager.Instance.flags [85] == true){
			FlagManager.Instance.flags[119] = true; //開く
			FlagManager.Instance.flags[23] = true;
			FlagManager.Instance.flags[13] = false;

			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

		}
	}
}
