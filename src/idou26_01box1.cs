/*
 * On click, leaves now1 for go2 with a one-shot sound when flag 88 is set, otherwise for go1
 * without sound.
 */
using UnityEngine;

public class idou26_01box1 : MonoBehaviour {
    public Camera now1, go1, go2;
    public AudioClip SE;
    void OnMouseDown()
    {
        if(FlagManager.Instance.flags[88])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
            // This needs an AudioSource on the same GameObject.
            GetComponent<AudioSource>().PlayOneShot(SE);
        }else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
