/*
 * On click, leaves now1 for go2 with a one-shot sound when flag 82 is set, otherwise for go1
 * silently.
 */
using UnityEngine;

public class idou26_key : MonoBehaviour {
    public Camera now1, go1, go2;
    public AudioClip SE1;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[82])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            // This needs an AudioSource on this GameObject.
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
