/*
 * Swaps the active view from now1 to go1, go2 or go3 on click, chosen by flags 118 and 93 of the
 * shared FlagManager, which it only reads.
 */
using UnityEngine;

public class idou25_tokin : MonoBehaviour {
    public Camera now1, go1, go2, go3;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[118] && FlagManager.Instance.flags[93])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
        }
        else if (FlagManager.Instance.flags[118] && !FlagManager.Instance.flags[93])
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
        }
        else if (!FlagManager.Instance.flags[118] && !FlagManager.Instance.flags[93])
        {
            // With 118 clear and 93 set no branch matches, so that click changes nothing.
            now1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go1.enabled = true;
        }
    }
}
