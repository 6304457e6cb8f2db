/*
 * The first click sets flags 121 and 122, moves the view from now1 to go1 and plays a sound. Later
 * clicks do nothing while 121 stays set.
 */
using UnityEngine;

public class idou26_movie : MonoBehaviour {
    public Camera now1, go1;
    public AudioClip SE;
	void OnMouseDown()
    {
        if (!FlagManager.Instance.flags[121])
        {
            FlagManager.Instance.flags[121] = true;
            FlagManager.Instance.flags[122] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
