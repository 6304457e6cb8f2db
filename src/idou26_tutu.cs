/*
 * On click, switches from now1 to go2 when flag 92 is set, otherwise to go1. It plays the clip in
 * SE through this object's AudioSource either way.
 */
using UnityEngine;

public class idou26_tutu : MonoBehaviour {
    public Camera now1, go1, go2;
    public AudioClip SE;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[92])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }else {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}
