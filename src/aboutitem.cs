/*
 * Turns a click on this object into showing one of 25 cameras, chosen from flags in the shared
 * FlagManager table. OnMouseDown walks one if/else chain: flags 11 to 20 each open a group,
 * numbered 1 to 10 in the field names, and further flags inside the group choose which of its
 * cameras to enable. The winning branch sets its group's own flag, 31 for group 1 up to 40 for
 * group 10, and enables the camera component so it starts rendering. Only the first matching
 * branch runs, and a click that matches none changes nothing.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Unity calls OnMouseDown only for presses over a Collider on this GameObject, so the object needs
/// one for any branch to run.
/// </summary>
public class aboutitem : MonoBehaviour {
	/// <summary>
	/// Group 1 cameras, tied to flag 11 and group flag 31, assigned in the Inspector. This class
	/// only ever enables cameras and never disables one.
	/// </summary>
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	public Camera item1_4;

	/// <summary>
	/// Group 2 cameras, tied to flag 12 and group flag 32, with six steps chosen by flags 105, 82,
	/// 83, 84 and 106.
	/// </summary>
	public Camera item2_1;
	public Camera item2_2;
	public Camera item2_3;
	public Camera item2_4;
	public Camera item2_5;
	public Camera item2_6;

	/// <summary>
	/// Group 3 cameras, tied to flag 13 and group flag 33. Flag 86 chooses between them.
	/// </summary>
	public Camera item3_1;
	public Camera item3_2;

	/// <summary>
	/// Group 4's only camera, tied to flag 14 and group flag 34.
	/// </summary>
	public Camera item4_1;

	/// <summary>
	/// Group 5 cameras, tied to flag 15 and group flag 35. Flag 89 chooses between them.
	/// </summary>
	public Camera item5_1;
	public Camera item5_2;

	/// <summary>
	/// Group 6 cameras, tied to flag 16 and group flag 36, chosen by how far flags 107, 108, 109
	/// and 91 have been set.
	/// </summary>
	public Camera item6_1;
	public Camera item6_2;
	public Camera item6_3;
	public Camera item6_4;
	public Camera item6_5;

	/// <summary>
	/// Group 7's only camera, tied to flag 17 and group flag 37.
	/// </summary>
	public Camera item7_1;

	/// <summary>
	/// Group 8 cameras, tied to flag 18 and group flag 38. Flag 112 chooses between them.
	/// </summary>
	public Camera item8_1;
	public Camera item8_2;

	/// <summary>
	/// Group 9's only camera, tied to flag 19 and group flag 39.
	/// </summary>
	public Camera item9_1;

	/// <summary>
	/// Group 10's only camera, tied to flag 20 and group flag 40.
	/// </summary>
	public Camera item10_1;

	/// <summary>
	/// Groups are tried in order 1 to 10, so if several of flags 11 to 20 are set, the lowest group
	/// whose extra flags fit wins. Example: with flags 11, 12, 78 and 81 set and the rest clear,
	/// the first branch matches, item1_1 shows, and group 2 is never reached. With 78 clear
	/// instead, every group-1 branch fails and the chain goes on to group 2, which picks item2_1.
	/// </summary>
	void OnMouseDown()
	{
		// Every branch requires flags 31 to 40 all false. These mark an open close-up, one per
		// group, so a click while any is open does nothing. closeitem clears them.
		if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79]==false && FlagManager.Instance.flags[104]==false && FlagManager.Instance.flags[80]==false){
			// Group 1 requires flag 78. Flags 79, 104 and 80 then act as a ladder set in that
			// order. Here all three are clear, so the first camera is used.
			FlagManager.Instance.flags[31]=true;
			item1_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[104]==false && FlagManager.Instance.flags[80]==false){
			// 79 set, 104 and 80 clear.
			FlagManager.Instance.flags[31]=true;
			item1_2.enabled = true; 
		}
		else if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[80]==false){
			// 79 and 104 set, 80 clear.
			FlagManager.Instance.flags[31]=true;
			item1_3.enabled = true; 
		}
		else if(FlagManager.Instance.flags[11] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[80]){
			// All of 78, 79, 104 and 80 set. A pattern that skips a rung, such as 104 set with 79
			// clear or 80 set with 104 clear, fits none of the four group-1 branches and falls
			// through to later groups.
			FlagManager.Instance.flags[31]=true;
			item1_4.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105]==false && FlagManager.Instance.flags[82]==false && FlagManager.Instance.flags[83]==false && FlagManager.Instance.flags[84]==false && FlagManager.Instance.flags[106]==false){
			// Group 2 requires flag 81. With 105, 82, 83, 84 and 106 all clear, the first camera
			// is used.
			FlagManager.Instance.flags[32]=true;
			item2_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[82]==false && FlagManager.Instance.flags[83]==false && FlagManager.Instance.flags[84]==false && FlagManager.Instance.flags[106]==false){
			// Only 105 set among them.
			FlagManager.Instance.flags[32]=true;
			item2_2.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83]==false && FlagManager.Instance.flags[84]==false && FlagManager.Instance.flags[106]==false){
			// 105 and 82 set. 83, 84 and 106 clear.
			FlagManager.Instance.flags[32]=true;
			item2_3.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83] && FlagManager.Instance.flags[84]==false && FlagManager.Instance.flags[106]==false){
			// 105, 82 and 83 set. 84 and 106 clear.
			FlagManager.Instance.flags[32]=true;
			item2_4.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83]==false && FlagManager.Instance.flags[84] && FlagManager.Instance.flags[106]==false){
			// Second path after 105 and 82: 84 set while 83 stays clear, and 106 clear. So item2_4
			// and item2_5 each need exactly one of 83 and 84.
			FlagManager.Instance.flags[32]=true;
			item2_5.enabled = true; 
		}
		else if(FlagManager.Instance.flags[12] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83]==false && FlagManager.Instance.flags[84] && FlagManager.Instance.flags[106]){
			// As for item2_5, plus 106. If 83 and 84 are both set, or 106 is set without 84, no
			// group-2 branch fits and the chain moves on.
			FlagManager.Instance.flags[32]=true;
			item2_6.enabled = true; 
		}
		else if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[85] && FlagManager.Instance.flags[86]==false){
			// Group 3 requires flag 85. Flag 86 clear gives item3_1, and set gives item3_2 below.
			// With 85 clear, neither fits.
			FlagManager.Instance.flags[33]=true;
			item3_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[13] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[85] && FlagManager.Instance.flags[86]){
			FlagManager.Instance.flags[33]=true;
			item3_2.enabled = true; 
		}
		else if(FlagManager.Instance.flags[14] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false){
			// Group 4 checks no further flag: flag 14 plus the group-flag test is its whole
			// condition. Being fourth, it runs only if groups 1 to 3 did not already match.
			FlagManager.Instance.flags[34]=true;
			item4_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[15] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[89]==false){
			// Group 5 requires flag 88. Flag 89 clear gives item5_1, and set gives item5_2 below.
			FlagManager.Instance.flags[35]=true;
			item5_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[15] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[89]){
			FlagManager.Instance.flags[35]=true;
			item5_2.enabled = true; 
		}
		else if(FlagManager.Instance.flags[16] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91]==false && FlagManager.Instance.flags[109]==false && FlagManager.Instance.flags[108]==false && FlagManager.Instance.flags[107]==false){
			// Group 6 requires flag 90. Flags 107, 108, 109 and 91 form a ladder set in that
			// order, and here all are clear.
			FlagManager.Instance.flags[36]=true;
			item6_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[16] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91]==false && FlagManager.Instance.flags[109]==false && FlagManager.Instance.flags[108]==false && FlagManager.Instance.flags[107]){
			// 107 set, the rest clear.
			FlagManager.Instance.flags[36]=true;
			item6_2.enabled = true; 
		}
		else if(FlagManager.Instance.flags[16] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91]==false && FlagManager.Instance.flags[109]==false && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[107]){
			// 107 and 108 set. 109 and 91 clear.
			FlagManager.Instance.flags[36]=true;
			item6_3.enabled = true; 
		}
		else if(FlagManager.Instance.flags[16] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91]==false && FlagManager.Instance.flags[109] && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[107]){
			// 107, 108 and 109 set. 91 clear.
			FlagManager.Instance.flags[36]=true;
			item6_4.enabled = true; 
		}
		else if(FlagManager.Instance.flags[16] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[91] && FlagManager.Instance.flags[109] && FlagManager.Instance.flags[108] && FlagManager.Instance.flags[107]){
			// All four set. Skipping a rung, for example 107 and 109 set with 108 clear, fits no
			// group-6 branch.
			FlagManager.Instance.flags[36]=true;
			item6_5.enabled = true; 
		}
		else if(FlagManager.Instance.flags[17] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false){
			// Group 7 has a single camera and no extra flag, like group 4, so flag 17 alone
			// decides it once groups 1 to 6 have not matched.
			FlagManager.Instance.flags[37]=true;
			item7_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[18] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[112]==false){
			// Group 8: flag 112 clear gives item8_1, and set gives item8_2 below. No other flag is
			// checked.
			FlagManager.Instance.flags[38]=true;
			item8_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[18] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false && FlagManager.Instance.flags[112]){
			FlagManager.Instance.flags[38]=true;
			item8_2.enabled = true;
		}
		else if(FlagManager.Instance.flags[19] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false){
			// Group 9 has a single camera and no extra flag.
			FlagManager.Instance.flags[39]=true;
			item9_1.enabled = true; 
		}
		else if(FlagManager.Instance.flags[20] && FlagManager.Instance.flags[31]==false && FlagManager.Instance.flags[32]==false && FlagManager.Instance.flags[33]==false && FlagManager.Instance.flags[34]==false && FlagManager.Instance.flags[35]==false && FlagManager.Instance.flags[36]==false && FlagManager.Instance.flags[37]==false && FlagManager.Instance.flags[38]==false && FlagManager.Instance.flags[39]==false && FlagManager.Instance.flags[40]==false){
			// Group 10 is last in the chain, so it runs only when flag 20 is set and no earlier
			// branch matched.
			FlagManager.Instance.flags[40]=true;
			item10_1.enabled = true; 
		}
	}
}
