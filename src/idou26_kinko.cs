/*
 * On click, chooses among five target cameras from four shared flags and switches to it from now1,
 * playing the clip for every target except go1. The accepted combinations form a chain in which
 * flags are added in the order 120, 121, 123, 79. Each added flag moves the target up by one, from
 * go1 to go5. Flag 121 is the one idou26_movie sets.
 */
using UnityEngine;

public class idou26_kinko : MonoBehaviour {
    public Camera now1, go1, go2, go3,go4,go5;
    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[79] && FlagManager.Instance.flags[123]&& FlagManager.Instance.flags[121]&& FlagManager.Instance.flags[120])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go4.enabled = false;
            go5.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }else if (!FlagManager.Instance.flags[79] && FlagManager.Instance.flags[123] && FlagManager.Instance.flags[121] && FlagManager.Instance.flags[120])
        {
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go5.enabled = false;
            go4.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (!FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[123] && FlagManager.Instance.flags[121] && FlagManager.Instance.flags[120])
        {
            // For example, with 120 and 121 set but 123 and 79 clear, the first two tests fail and
            // this branch enables go3 and plays the clip.
            now1.enabled = false;
            go1.enabled = false;
            go2.enabled = false;
            go4.enabled = false;
            go5.enabled = false;
            go3.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (!FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[123] && !FlagManager.Instance.flags[121] && FlagManager.Instance.flags[120])
        {
            now1.enabled = false;
            go1.enabled = false;
            go3.enabled = false;
            go4.enabled = false;
            go5.enabled = false;
            go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else if (!FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[123] && !FlagManager.Instance.flags[121] && !FlagManager.Instance.flags[120])
        {
            // Combinations outside the chain, such as 121 set while 120 is clear, reach no branch
            // and leave the cameras as they are.
            now1.enabled = false;
            go2.enabled = false;
            go3.enabled = false;
            go4.enabled = false;
            go5.enabled = false;
            go1.enabled = true;
        }
    }
}
