/*
 * Each frame, while flag 84 is set, chooses among three textures using flags 104 and 85. Any
 * combination that matches no branch leaves the current texture in place.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour {




	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;




	// Update is called once per frame
	void Update () {
		// Both 104 and 85 set gives suuji2, 104 alone gives suuji1, and neither gives suuji0. With
		// 85 set but 104 clear, no branch matches, so the texture does not change.
		if (FlagManager.Instance.flags [84] == true && FlagManager.Instance.flags [104] == true && FlagManager.Instance.flags [85] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji2;
		}
		else if(FlagManager.Instance.flags [84] == true && FlagManager.Instance.flags [104] == true && FlagManager.Instance.flags [85] == false){


			GetComponent<Renderer>().material.mainTexture = suuji1;

		}else if(FlagManager.Instance.flags [84] == true && FlagManager.Instance.flags [104] == false && FlagManager.Instance.flags [85] == false){


			GetComponent<Renderer>().material.mainTexture = suuji0;

		}

	}
}
