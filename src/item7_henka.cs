/*
 * Shows suuji0 at start, then each frame, while flag 86 is set, picks a texture from flags 104 and
 * 90. Both set gives suuji2, only 104 gives suuji1, and neither gives suuji0.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour {


	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;

	/// <summary>
	/// This gives the object a defined texture while 86 is clear, or while 90 is set without 104,
	/// because Update then matches no branch.
	/// </summary>
	void Start () {
		GetComponent<Renderer>().material.mainTexture = suuji0;
	}

	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags [86] == true && FlagManager.Instance.flags [104] == true && FlagManager.Instance.flags [90] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji2;
		}
		else if(FlagManager.Instance.flags [86] == true && FlagManager.Instance.flags [104] == true && FlagManager.Instance.flags [90] == false){


			GetComponent<Renderer>().material.mainTexture = suuji1;

		}else if(FlagManager.Instance.flags [86] == true && FlagManager.Instance.flags [104] == false && FlagManager.Instance.flags [90] == false){


			GetComponent<Renderer>().material.mainTexture = suuji0;

		}

	}
}
