/*
 * Swaps the active view from now1 to go1, go2 or go3 on click, chosen by flags 109 and 94 of the
 * shared FlagManager, which it only reads.
 */
using UnityEngine;

public class idou25_tree : MonoBehaviour {
    public Camera now1, go1, go2,go3;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[109] && FlagManager.Instance.flags[94])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = true;
        }
        else if (!FlagManager.Instance.flags[109] && FlagManager.Instance.flags[94])
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go2.enabled = true;
        }
        else if (!FlagManager.Instance.flags[109] && !FlagManager.Instance.flags[94])
        {
            // With 109 set and 94 clear no branch matches, so that click changes nothing.
            now1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go1.enabled = true;
        }
    }
}
