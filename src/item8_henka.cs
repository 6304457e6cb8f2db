/*
 * Each frame, once flag 8 is set, shows suuji1 if flag 112 is also set and suuji0 otherwise. While
 * 8 is clear, the texture is left alone.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour {




	public Texture suuji0;
	public Texture suuji1;




	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags [112] == true && FlagManager.Instance.flags [8] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji1;
		}
		else if(FlagManager.Instance.flags [112] == false && FlagManager.Instance.flags [8] == true){


			GetComponent<Renderer>().material.mainTexture = suuji0;

		}
	}
}
