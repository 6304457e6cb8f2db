/*
 * Each frame, once flag 85 is set, shows suuji1 if flag 86 is also set and suuji0 otherwise. While
 * 85 is clear, the texture is left unchanged.
 */
using UnityEngine;

public class item3_henka1 : MonoBehaviour {




	public Texture suuji0;
	public Texture suuji1;




	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags [85] == true && FlagManager.Instance.flags [86] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji1;
		}
			else if(FlagManager.Instance.flags [85] == true && FlagManager.Instance.flags [86] == false){


			GetComponent<Renderer>().material.mainTexture = suuji0;


		}
	}
}
