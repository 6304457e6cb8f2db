/*
 * On click, switches from now1 to go2 only when flags 107, 115 and 126 are all set. If any one is
 * clear, the view goes to go1.
 */
using UnityEngine;

public class idou26_pot2 : MonoBehaviour {
    public Camera now1, go1, go2;
	void OnMouseDown()
    {
        if (FlagManager.Instance.flags[107] && FlagManager.Instance.flags[115] && FlagManager.Instance.flags[126])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = true;
        }
        else
        {
            now1.enabled = false;
            go2.enabled = false;
            go1.enabled = true;
        }
    }
}
