/*
 * Each frame, while flag 90 is set, picks one of five textures from flags 107, 108, 109 and 91.
 * Suuji0 means none of these flags is set. Each further flag set in the order 107, 108, 109, 91
 * moves the texture up one step, reaching suuji4 when all are set.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour {




	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	public Texture suuji3;
	public Texture suuji4;




	// Update is called once per frame
	void Update () {
		// Patterns outside this order match no branch and leave the texture as it was. For
		// example, 108 set while 107 is clear, or 91 set while 109 is clear, changes nothing. The
		// same holds whenever 90 is clear.
		if (FlagManager.Instance.flags [90] == true && FlagManager.Instance.flags [91] == true && FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [107] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji4;
		}
		else if(FlagManager.Instance.flags [90] == true && FlagManager.Instance.flags [91] == false && FlagManager.Instance.flags[109] == true && FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [107] == true){


			GetComponent<Renderer>().material.mainTexture = suuji3;

		}	else if(FlagManager.Instance.flags [90] == true && FlagManager.Instance.flags [91] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags [108] == true && FlagManager.Instance.flags [107] == true){


			GetComponent<Renderer>().material.mainTexture = suuji2;

		} else if(FlagManager.Instance.flags [90] == true && FlagManager.Instance.flags [91] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [107] == true){


			GetComponent<Renderer>().material.mainTexture = suuji1;

		} else if(FlagManager.Instance.flags [90] == true && FlagManager.Instance.flags [91] == false && FlagManager.Instance.flags[109] == false && FlagManager.Instance.flags [108] == false && FlagManager.Instance.flags [107] == false){


			GetComponent<Renderer>().material.mainTexture = suuji0;

		}
	}
}
