/*
 * On click, switches from now1 to go2 if flag 121 is set, else to go1; idou26_movie sets that flag
 * on its first click.
 */
using UnityEngine;

public class idou26_ana : MonoBehaviour {
    public Camera now1, go1, go2;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[121])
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
