/*
 * A click moves the view from now1 to go1, go2 or go3 based on flags 125 and 84. The sound plays
 * whenever flag 125 is set and not on the go1 path.
 */
using UnityEngine;

public class idou26_furoset : MonoBehaviour {
    public Camera now1, go1, go2, go3;
    public AudioClip SE1;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[125] && FlagManager.Instance.flags[84])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (FlagManager.Instance.flags[125] && !FlagManager.Instance.flags[84])
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (!FlagManager.Instance.flags[125] && !FlagManager.Instance.flags[84])
        {
            // With flag 125 clear and 84 set no branch fits, so that click does nothing.
            now1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go1.enabled = true;
        }
    }
}
