/*
 * Each frame, once flag 88 is set, shows suuji1 if flag 89 is also set and suuji0 otherwise. While
 * 88 is clear, the texture is left untouched.
 */
using UnityEngine;

public class item5_henka : MonoBehaviour {



	public Texture suuji0;
	public Texture suuji1;




	// Update is called once per frame
	void Update () {
		if (FlagManager.Instance.flags [88] == true && FlagManager.Instance.flags [89] == true) {

			GetComponent<Renderer>().material.mainTexture = suuji1;
		}
			else if(FlagManager.Instance.flags [88] == true && FlagManager.Instance.flags [89] == false){


			GetComponent<Renderer>().material.mainTexture = suuji0;


		}
	}
}
