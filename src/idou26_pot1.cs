/*
 * On click, switches from now1 to go2 when flag 126 is set, otherwise to go1. It plays the clip in
 * SE1 through this object's AudioSource either way.
 */
using UnityEngine;

public class idou26_pot1 : MonoBehaviour {
    public Camera now1, go1, go2;
    public AudioClip SE1;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[126])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}
