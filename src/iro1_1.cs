/*
 * Steps the object's texture through seven assigned textures, one per click, and wraps from suuji7
 * back to suuji1, with the click sound at each step. Shared flag 74 is set on entering suuji6 and
 * cleared on the next click, when suuji7 replaces it.
 */
using UnityEngine;

public class iro1_1 : MonoBehaviour {

	public Texture suuji1,suuji2,suuji3,suuji4,suuji5,suuji6,suuji7;
	public AudioClip SE;

	// Use this for initialization
	void Start () {

		// Start places the cycle at suuji1. From there, five clicks reach suuji6 and set flag 74,
		// the sixth moves to suuji7 and clears it, and the seventh returns to suuji1.
		GetComponent<Renderer>().material.mainTexture = suuji1;
	}
	void OnMouseDown()
	{
		// The branches compare the current texture against each slot in order. If two slots hold
		// the same texture, the earlier branch wins, and a texture matching no slot makes the
		// click do nothing.
		if (GetComponent<Renderer>().material.mainTexture == suuji1) {

			GetComponent<Renderer>().material.mainTexture = suuji2;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji2) {

			GetComponent<Renderer>().material.mainTexture = suuji3;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if(GetComponent<Renderer>().material.mainTexture == suuji3) {

			GetComponent<Renderer>().material.mainTexture = suuji4;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}else if (GetComponent<Renderer>().material.mainTexture == suuji4) {
			GetComponent<Renderer>().material.mainTexture = suuji5;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if(GetComponent<Renderer>().material.mainTexture == suuji5){
			FlagManager.Instance.flags [74] = true;
			GetComponent<Renderer>().material.mainTexture = suuji6;
			GetComponent<AudioSource>().PlayOneShot(SE);
			
		}else if(GetComponent<Renderer>().material.mainTexture == suuji6){
			FlagManager.Instance.flags [74] = false;
			GetComponent<Renderer>().material.mainTexture = suuji7;
			GetComponent<AudioSource>().PlayOneShot(SE);

		}else if(GetComponent<Renderer>().material.mainTexture == suuji7){
			GetComponent<Renderer>().material.mainTexture = suuji1;
			GetComponent<AudioSource>().PlayOneShot(SE);
		}
	}
}
