/*
 * On click, picks one of four target cameras from flags 118, 83 and 94 and switches to it from
 * now1, with a sound on every path except go1. The accepted combinations form a chain: with no
 * flag set the target is go1, and adding 118, then 83, then 94 moves it to go2, go3 and go4.
 */
using UnityEngine;

public class idou26_hikidasi : MonoBehaviour {
    public Camera now1, go1, go2, go3, go4;
    public AudioClip SE1;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[118] && FlagManager.Instance.flags[83] && FlagManager.Instance.flags[94])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go4.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }else if(FlagManager.Instance.flags[118] && FlagManager.Instance.flags[83] && !FlagManager.Instance.flags[94])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go4.enabled = false;
            go3.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (FlagManager.Instance.flags[118] && !FlagManager.Instance.flags[83] && !FlagManager.Instance.flags[94])
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go4.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if(!FlagManager.Instance.flags[118] && !FlagManager.Instance.flags[83] && !FlagManager.Instance.flags[94])
        {
            // Any other combination, such as 83 set without 118 or 94 set without 83, matches no
            // branch, and the click leaves every camera as it was.
            now1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go4.enabled = false;
            go1.enabled = true;
        }
    }
}
