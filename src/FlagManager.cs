using UnityEngine;

/// <summary>
/// The game's flags, read and written by index by every script in room1. All start false.
/// </summary>
public class FlagManager : SingletonMonoBehaviour<FlagManager> {
	// The highest index that the scripts use is 128.
	public bool[] flags = new bool[129];
}
