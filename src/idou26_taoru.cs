/*
 * On click, switches from now1 to go2 when shared flag 81 is set, otherwise to go1, disabling the
 * unused target.
 */
using UnityEngine;

public class idou26_taoru : MonoBehaviour {
    public Camera now1, go1, go2;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[81])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
        }else {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
