using UnityEngine;

/// <summary>
/// The close button of an item close-up. Clearing flags 31 to 40 lets aboutitem open a close-up
/// again.
/// </summary>
public class closeitem : MonoBehaviour {
	public Camera now1;
	void OnMouseDown()
	{
		for (int i = 31; i <= 40; i++) {
			FlagManager.Instance.flags[i] = false;
		}
		now1.enabled = false;
	}
}
