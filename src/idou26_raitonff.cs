/*
 * On click, switches from now1 to go2 when flag 127 is set and to go1 otherwise; idou26_kagami
 * tests the same flag.
 */
using UnityEngine;

public class idou26_raitonff : MonoBehaviour {
    public Camera now1, go1, go2;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[127])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
        }else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
