/*
 * Rebuilds the player's gun-shot and miss sound pools and their volumes from the equipped weapon
 * name and from a set of parameter properties, then plays sounds or sends signals with the
 * results. The equipped weapon string is tested first against the 30MM gun list and then against
 * the MG list, and a match edits GUN_SHOOT_SOUNDS and sets GUN_SHOOT_VOLUME. Every gun branch
 * meets at passthrough 528, where compare 537 on MISS_VISUAL_PREFAB decides whether the MissBig
 * clips join MISS_SHOOT_SOUNDS. The miss branches meet at passthrough 535, which sends signal 309.
 * The random-sound nodes 544 and 547 copy the shared arrays and volumes at call time, so list
 * edits only reach them if they run first.
 */
using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
	//START - Script Update - Contains subgraphs which may be used on multiple Event Nodes. 
	private void Relay_EmptyList_511()
	{
		{
			// The MG parameter clips become the target set and a fresh copy of GUN_SHOOT_SOUNDS
			// becomes the list, so the node works on its own array. List.AddRange throws
			// ArgumentNullException if the property or the local array is null.
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MG_Detox_ScriptEditor_Parameter_MG_520_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_511 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_511 = tmp.ToArray();
		}
		// The list goes in by ref and may come back as a different array, so writing it back into
		// GUN_SHOOT_SOUNDS on the next line is what lets later sound nodes see the emptied pool.
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_511, ref logic_uScriptAct_ModifyListAudioClip_List_511, out logic_uScriptAct_ModifyListAudioClip_ListCount_511 );
		local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_511;
		// Only when the node reports Out does the MG volume step run, so the pool edit and the
		// volume change happen in the same call chain.
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_511.Out == true )
		{
			Relay_In_522();
		}
	}

	/// <summary>
	/// First stage of the weapon lookup. The equipped weapon name is tested against the 30MM gun
	/// list; a hit routes to the GUN clip pool (518), and a miss falls through to the MG list test
	/// (517).
	/// </summary>
	private void Relay_TestIfInList_516()
	{
		{
			System.Collections.Generic.List< string > tmp = new System.Collections.Generic.List< string >();
			// The target is a one-element array that holds only the equipped weapon string.
			tmp.Add(local_ecuipedGUN_Value_System_String);
			logic_uScriptAct_IsInListString_Target_516 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< string > tmp = new System.Collections.Generic.List< string >();
			tmp.AddRange(local_30MMGUNS_LIST_System_StringArray);
			logic_uScriptAct_IsInListString_List_516 = tmp.ToArray();
		}
		logic_uScriptAct_IsInListString_uScriptAct_IsInListString_516.TestIfInList( logic_uScriptAct_IsInListString_Target_516, ref logic_uScriptAct_IsInListString_List_516, out logic_uScriptAct_IsInListString_Index_516 );
		// The list is passed by ref, so the returned array, which may be a new instance, is stored
		// back into the 30MM list field.
		local_30MMGUNS_LIST_System_StringArray = logic_uScriptAct_IsInListString_List_516;
		// InList and NotInList are read as two separate flags, each with its own branch, rather
		// than as an if/else.
		if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_516.InList == true )
		{
			Relay_AddToList_518();
		}
		if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_516.NotInList == true )
		{
			Relay_TestIfInList_517();
		}
	}

	/// <summary>
	/// Second stage of the lookup. It uses the same one-element target but tests it against the MG
	/// list. A hit goes to AddToList_511 and a miss goes on to test 982, so the checks run in the
	/// fixed order 30MM, then MG, then 982.
	/// </summary>
	private void Relay_TestIfInList_517()
	{
		{
			System.Collections.Generic.List< string > tmp = new System.Collections.Generic.List< string >();
			tmp.Add(local_ecuipedGUN_Value_System_String);
			logic_uScriptAct_IsInListString_Target_517 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< string > tmp = new System.Collections.Generic.List< string >();
			tmp.AddRange(local_MG_LIST_System_StringArray);
			logic_uScriptAct_IsInListString_List_517 = tmp.ToArray();
		}
		logic_uScriptAct_IsInListString_uScriptAct_IsInListString_517.TestIfInList( logic_uScriptAct_IsInListString_Target_517, ref logic_uScriptAct_IsInListString_List_517, out logic_uScriptAct_IsInListString_Index_517 );
		// The MG list is written back from the ref argument, in the same way as the 30MM list in
		// 516.
		local_MG_LIST_System_StringArray = logic_uScriptAct_IsInListString_List_517;
		if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_517.InList == true )
		{
			Relay_AddToList_511();
		}
		if ( logic_uScriptAct_IsInListString_uScriptAct_IsInListString_517.NotInList == true )
		{
			Relay_TestIfInList_982();
		}
	}

	/// <summary>
	/// Reached on a 30MM match. Node 518 adds the GUN parameter clips to a copy of
	/// GUN_SHOOT_SOUNDS, and then 524 applies the GUN volume.
	/// </summary>
	private void Relay_AddToList_518()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_GUN_Detox_ScriptEditor_Parameter_GUN_525_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_518 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_518 = tmp.ToArray();
		}
		// The node receives the clip array as the target and returns the edited list through ref;
		// the count comes back through out.
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_518, ref logic_uScriptAct_ModifyListAudioClip_List_518, out logic_uScriptAct_ModifyListAudioClip_ListCount_518 );
		// Storing the result back into GUN_SHOOT_SOUNDS is what makes the added clips part of the
		// shared pool.
		local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_518;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.Out == true )
		{
			Relay_In_524();
		}
	}

	/// <summary>
	/// Same inputs and follow-up as AddToList_518, but it calls RemoveFromList. The add, remove and
	/// empty entries of node 518 share one target field, one list field and one count field, so
	/// each entry refills them before making its call.
	/// </summary>
	private void Relay_RemoveFromList_518()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_GUN_Detox_ScriptEditor_Parameter_GUN_525_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_518 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_518 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_518, ref logic_uScriptAct_ModifyListAudioClip_List_518, out logic_uScriptAct_ModifyListAudioClip_ListCount_518 );
		local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_518;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.Out == true )
		{
			Relay_In_524();
		}
	}

	/// <summary>
	/// Empty entry of node 518. It refills the shared 518 fields, writes the result back to
	/// GUN_SHOOT_SOUNDS and continues to the GUN volume step in 524, as the add and remove entries
	/// do.
	/// </summary>
	private void Relay_EmptyList_518()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_GUN_Detox_ScriptEditor_Parameter_GUN_525_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_518 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_518 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_518, ref logic_uScriptAct_ModifyListAudioClip_List_518, out logic_uScriptAct_ModifyListAudioClip_ListCount_518 );
		local_GUN_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_518;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_518.Out == true )
		{
			Relay_In_524();
		}
	}

	/// <summary>
	/// Sets GUN_SHOOT_VOLUME from the MG volume property and then joins the common path at 528.
	/// </summary>
	private void Relay_In_522()
	{
		logic_uScriptAct_SetFloat_Value_522 = property_MG_Volume_Detox_ScriptEditor_Parameter_MG_Volume_521_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.In( logic_uScriptAct_SetFloat_Value_522, out logic_uScriptAct_SetFloat_Target_522 );
		// 522 and 524 both write this one field, so whichever path ran last decides the stored
		// value.
		local_GUN_SHOOT_VOLUME_System_Single = logic_uScriptAct_SetFloat_Target_522;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_522.Out == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Sets GUN_SHOOT_VOLUME from the GUN volume property after any of the three 518 list edits,
	/// then joins 528.
	/// </summary>
	private void Relay_In_524()
	{
		// The property is read fresh on every call, so a changed parameter takes effect the next
		// time this path runs.
		logic_uScriptAct_SetFloat_Value_524 = property_GUN_Volume_Detox_ScriptEditor_Parameter_GUN_Volume_526_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_524.In( logic_uScriptAct_SetFloat_Value_524, out logic_uScriptAct_SetFloat_Target_524 );
		local_GUN_SHOOT_VOLUME_System_Single = logic_uScriptAct_SetFloat_Target_524;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_524.Out == true )
		{
			Relay_In_528();
		}
	}

	/// <summary>
	/// Join point for both gun volume paths. Every gun branch continues from here to the miss-sound
	/// choice in 537.
	/// </summary>
	private void Relay_In_528()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_528.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_528.Out == true )
		{
			Relay_In_537();
		}
	}

	/// <summary>
	/// Reached from the three 534 list edits. It sets MISS_SHOOT_VOLUME from the MissBig volume
	/// property and then joins the miss path at 535.
	/// </summary>
	private void Relay_In_530()
	{
		logic_uScriptAct_SetFloat_Value_530 = property_MissBig_Volume_Detox_ScriptEditor_Parameter_MissBig_Volume_539_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_530.In( logic_uScriptAct_SetFloat_Value_530, out logic_uScriptAct_SetFloat_Target_530 );
		// MISS_SHOOT_VOLUME is shared with 533, so the last miss branch to run sets the volume
		// that Play_544 later copies.
		local_MISS_SHOOT_VOLUME_System_Single = logic_uScriptAct_SetFloat_Target_530;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_530.Out == true )
		{
			Relay_In_535();
		}
	}

	/// <summary>
	/// Adds the MissSmall clips to a copy of MISS_SHOOT_SOUNDS through node 532 and then sets the
	/// MissSmall volume in 533.
	/// </summary>
	private void Relay_AddToList_532()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_532 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_532 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_532, ref logic_uScriptAct_ModifyListAudioClip_List_532, out logic_uScriptAct_ModifyListAudioClip_ListCount_532 );
		// The edited array replaces MISS_SHOOT_SOUNDS, and the miss sound node 544 reads that
		// field when it plays.
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_532;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.Out == true )
		{
			Relay_In_533();
		}
	}

	/// <summary>
	/// Removal entry of node 532. It uses the same MissSmall target and the same follow-up to 533
	/// as the add entry.
	/// </summary>
	private void Relay_RemoveFromList_532()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_532 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_532 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_532, ref logic_uScriptAct_ModifyListAudioClip_List_532, out logic_uScriptAct_ModifyListAudioClip_ListCount_532 );
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_532;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.Out == true )
		{
			Relay_In_533();
		}
	}

	/// <summary>
	/// Empty entry of node 532. It refills the shared 532 fields the same way as the add and remove
	/// entries before calling EmptyList.
	/// </summary>
	private void Relay_EmptyList_532()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissSmall_Detox_ScriptEditor_Parameter_MissSmall_540_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_532 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_532 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_532, ref logic_uScriptAct_ModifyListAudioClip_List_532, out logic_uScriptAct_ModifyListAudioClip_ListCount_532 );
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_532;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_532.Out == true )
		{
			Relay_In_533();
		}
	}

	/// <summary>
	/// Sets MISS_SHOOT_VOLUME from the MissSmall volume property, sharing that field with 530, and
	/// then continues at 535.
	/// </summary>
	private void Relay_In_533()
	{
		logic_uScriptAct_SetFloat_Value_533 = property_MissSmall_Volume_Detox_ScriptEditor_Parameter_MissSmall_Volume_541_Get_Refresh();
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_533.In( logic_uScriptAct_SetFloat_Value_533, out logic_uScriptAct_SetFloat_Target_533 );
		local_MISS_SHOOT_VOLUME_System_Single = logic_uScriptAct_SetFloat_Target_533;
		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_533.Out == true )
		{
			Relay_In_535();
		}
	}

	/// <summary>
	/// Adds the MissBig clips to MISS_SHOOT_SOUNDS. In this code the add entry is reached only when
	/// compare 537 reports Same.
	/// </summary>
	private void Relay_AddToList_534()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_534 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_534 = tmp.ToArray();
		}
		// The MissBig clips go in as the target and the miss pool goes through ref, with the
		// result written back on the next line.
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.AddToList( logic_uScriptAct_ModifyListAudioClip_Target_534, ref logic_uScriptAct_ModifyListAudioClip_List_534, out logic_uScriptAct_ModifyListAudioClip_ListCount_534 );
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_534;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.Out == true )
		{
			Relay_In_530();
		}
	}

	/// <summary>
	/// Removal entry of node 534, with the same MissBig inputs and the same follow-up to 530.
	/// </summary>
	private void Relay_RemoveFromList_534()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_534 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_534 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.RemoveFromList( logic_uScriptAct_ModifyListAudioClip_Target_534, ref logic_uScriptAct_ModifyListAudioClip_List_534, out logic_uScriptAct_ModifyListAudioClip_ListCount_534 );
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_534;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.Out == true )
		{
			Relay_In_530();
		}
	}

	/// <summary>
	/// Empty entry of node 534. It refills the shared 534 fields and continues to 530.
	/// </summary>
	private void Relay_EmptyList_534()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_MissBig_Detox_ScriptEditor_Parameter_MissBig_538_Get_Refresh());
			logic_uScriptAct_ModifyListAudioClip_Target_534 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_ModifyListAudioClip_List_534 = tmp.ToArray();
		}
		logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.EmptyList( logic_uScriptAct_ModifyListAudioClip_Target_534, ref logic_uScriptAct_ModifyListAudioClip_List_534, out logic_uScriptAct_ModifyListAudioClip_ListCount_534 );
		local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray = logic_uScriptAct_ModifyListAudioClip_List_534;
		if ( logic_uScriptAct_ModifyListAudioClip_uScriptAct_ModifyListAudioClip_534.Out == true )
		{
			Relay_In_530();
		}
	}

	/// <summary>
	/// Join point for both miss volume paths. Every route through it ends by sending signal 309.
	/// </summary>
	private void Relay_In_535()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_535.In();
		if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_535.Out == true )
		{
			Relay_SendSignal_309();
		}
	}

	/// <summary>
	/// Chooses the miss branch by comparing MISS_VISUAL_PREFAB with the node's B string. B is not
	/// set in this method and keeps whatever value its field already holds.
	/// </summary>
	private void Relay_In_537()
	{
		// A is reloaded from MISS_VISUAL_PREFAB on every call, so a changed prefab name takes
		// effect the next time a gun branch reaches this compare.
		logic_uScriptCon_CompareString_A_537 = MISS_VISUAL_PREFAB;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_537.In( logic_uScriptCon_CompareString_A_537, logic_uScriptCon_CompareString_B_537 );
		// On Same, the MissBig clips are added to the miss pool; on Different, control passes to
		// 990.
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Same == true )
		{
			Relay_AddToList_534();
		}
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_537.Different == true )
		{
			Relay_In_990();
		}
	}

	/// <summary>
	/// Handler for the Finished output of node 544. It is empty, so the end of a miss sound
	/// triggers nothing further here.
	/// </summary>
	private void Relay_Finished_544()
	{
	}

	/// <summary>
	/// Plays a random clip from the current MISS_SHOOT_SOUNDS at MISS_SHOOT_VOLUME. The targets and
	/// loop fields are passed as they stand because this method does not set them.
	/// </summary>
	private void Relay_Play_544()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			// The miss pool is copied when the call is made, so clips changed by the 532 and 534
			// edits are included only if those edits ran before this call.
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_PlaySoundRandom_audioClips_544 = tmp.ToArray();
		}
		logic_uScriptAct_PlaySoundRandom_volume_544 = local_MISS_SHOOT_VOLUME_System_Single;
		// The chosen target and the chosen clip come back through out fields, which this method
		// does not read afterwards.
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Play( logic_uScriptAct_PlaySoundRandom_audioClips_544, logic_uScriptAct_PlaySoundRandom_targets_544, logic_uScriptAct_PlaySoundRandom_volume_544, logic_uScriptAct_PlaySoundRandom_loop_544, out logic_uScriptAct_PlaySoundRandom_chosenTarget_544, out logic_uScriptAct_PlaySoundRandom_chosenClip_544 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Out == true )
		{
			// After the node reports Out, control continues at 59.
			Relay_In_59();
		}
	}

	/// <summary>
	/// Same inputs as Play_544, but it passes the current MISS_SHOOT_VOLUME to the node's
	/// UpdateVolume entry and then continues at 59.
	/// </summary>
	private void Relay_UpdateVolume_544()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_PlaySoundRandom_audioClips_544 = tmp.ToArray();
		}
		logic_uScriptAct_PlaySoundRandom_volume_544 = local_MISS_SHOOT_VOLUME_System_Single;
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.UpdateVolume( logic_uScriptAct_PlaySoundRandom_audioClips_544, logic_uScriptAct_PlaySoundRandom_targets_544, logic_uScriptAct_PlaySoundRandom_volume_544, logic_uScriptAct_PlaySoundRandom_loop_544, out logic_uScriptAct_PlaySoundRandom_chosenTarget_544, out logic_uScriptAct_PlaySoundRandom_chosenClip_544 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Out == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Stop entry of node 544. It rebuilds the same clip copy and volume before calling Stop, then
	/// continues at 59.
	/// </summary>
	private void Relay_Stop_544()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(local_MISS_SHOOT_SOUNDS_UnityEngine_AudioClipArray);
			logic_uScriptAct_PlaySoundRandom_audioClips_544 = tmp.ToArray();
		}
		logic_uScriptAct_PlaySoundRandom_volume_544 = local_MISS_SHOOT_VOLUME_System_Single;
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Stop( logic_uScriptAct_PlaySoundRandom_audioClips_544, logic_uScriptAct_PlaySoundRandom_targets_544, logic_uScriptAct_PlaySoundRandom_volume_544, logic_uScriptAct_PlaySoundRandom_loop_544, out logic_uScriptAct_PlaySoundRandom_chosenTarget_544, out logic_uScriptAct_PlaySoundRandom_chosenClip_544 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_544.Out == true )
		{
			Relay_In_59();
		}
	}

	/// <summary>
	/// Handler for the Finished output of node 547. It is empty, so nothing follows from it here.
	/// </summary>
	private void Relay_Finished_547()
	{
	}

	/// <summary>
	/// Plays a random HelicImpacts clip on the single object held in local 548, at the
	/// HelicImpactsVolume property value, and then continues at 75.
	/// </summary>
	private void Relay_Play_547()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			// The clip set comes straight from the HelicImpacts property on each call, not from a
			// shared local pool as in 544.
			tmp.AddRange(property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545_Get_Refresh());
			logic_uScriptAct_PlaySoundRandom_audioClips_547 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.GameObject > tmp = new System.Collections.Generic.List< UnityEngine.GameObject >();
	// If the object in 548 has changed since the last call, or events are not registered, the
	// current object is recorded as the previous one. In either case it is then added as the only
	// target.
	if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
	local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
	}
			tmp.Add(local_548_UnityEngine_GameObject);
			logic_uScriptAct_PlaySoundRandom_targets_547 = tmp.ToArray();
		}
		// The volume is read from the property on every call rather than kept in a local.
		logic_uScriptAct_PlaySoundRandom_volume_547 = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546_Get_Refresh();
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Play( logic_uScriptAct_PlaySoundRandom_audioClips_547, logic_uScriptAct_PlaySoundRandom_targets_547, logic_uScriptAct_PlaySoundRandom_volume_547, logic_uScriptAct_PlaySoundRandom_loop_547, out logic_uScriptAct_PlaySoundRandom_chosenTarget_547, out logic_uScriptAct_PlaySoundRandom_chosenClip_547 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Out == true )
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// UpdateVolume entry of node 547. It builds the same clips, the same single target and the
	/// same volume as Play_547, then continues at 75.
	/// </summary>
	private void Relay_UpdateVolume_547()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545_Get_Refresh());
			logic_uScriptAct_PlaySoundRandom_audioClips_547 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.GameObject > tmp = new System.Collections.Generic.List< UnityEngine.GameObject >();
	if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
	local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
	}
			tmp.Add(local_548_UnityEngine_GameObject);
			logic_uScriptAct_PlaySoundRandom_targets_547 = tmp.ToArray();
		}
		logic_uScriptAct_PlaySoundRandom_volume_547 = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546_Get_Refresh();
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.UpdateVolume( logic_uScriptAct_PlaySoundRandom_audioClips_547, logic_uScriptAct_PlaySoundRandom_targets_547, logic_uScriptAct_PlaySoundRandom_volume_547, logic_uScriptAct_PlaySoundRandom_loop_547, out logic_uScriptAct_PlaySoundRandom_chosenTarget_547, out logic_uScriptAct_PlaySoundRandom_chosenClip_547 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Out == true )
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Stop entry of node 547, with the same inputs and the same follow-up to 75.
	/// </summary>
	private void Relay_Stop_547()
	{
		{
			System.Collections.Generic.List< UnityEngine.AudioClip > tmp = new System.Collections.Generic.List< UnityEngine.AudioClip >();
			tmp.AddRange(property_HelicImpacts_Detox_ScriptEditor_Parameter_HelicImpacts_545_Get_Refresh());
			logic_uScriptAct_PlaySoundRandom_audioClips_547 = tmp.ToArray();
		}
		{
			System.Collections.Generic.List< UnityEngine.GameObject > tmp = new System.Collections.Generic.List< UnityEngine.GameObject >();
	if (local_548_UnityEngine_GameObject_previous != local_548_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
	local_548_UnityEngine_GameObject_previous = local_548_UnityEngine_GameObject;
	}
			tmp.Add(local_548_UnityEngine_GameObject);
			logic_uScriptAct_PlaySoundRandom_targets_547 = tmp.ToArray();
		}
		logic_uScriptAct_PlaySoundRandom_volume_547 = property_HelicImpactsVolume_Detox_ScriptEditor_Parameter_HelicImpactsVolume_546_Get_Refresh();
		logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Stop( logic_uScriptAct_PlaySoundRandom_audioClips_547, logic_uScriptAct_PlaySoundRandom_targets_547, logic_uScriptAct_PlaySoundRandom_volume_547, logic_uScriptAct_PlaySoundRandom_loop_547, out logic_uScriptAct_PlaySoundRandom_chosenTarget_547, out logic_uScriptAct_PlaySoundRandom_chosenClip_547 );
		if ( logic_uScriptAct_PlaySoundRandom_uScriptAct_PlaySoundRandom_547.Out == true )
		{
			Relay_In_75();
		}
	}

	/// <summary>
	/// Sends the signal named by the SDP string to the object held in local 550, then goes on to
	/// 489.
	/// </summary>
	private void Relay_SendSignal_551()
	{
	// This uses the same previous-object bookkeeping as node 547: it records the object when it
	// changes or when events are not registered.
	if (local_550_UnityEngine_GameObject_previous != local_550_UnityEngine_GameObject || m_RegisteredForEvents == false)
	{
	local_550_UnityEngine_GameObject_previous = local_550_UnityEngine_GameObject;
	}
		logic_uScriptAct_SendSignal_objectToSignal_551 = local_550_UnityEngine_GameObject;
		// The signal name is read from the SDP local on each call, so whatever value that field
		// holds at the time is sent.
		logic_uScriptAct_SendSignal_signalName_551 = local_SDP_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_551.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_551, logic_uScriptAct_SendSignal_signalName_551 );
		if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_551.Out == true )
		{
			Relay_SendSignal_489();
		}
	}

	//END - Script Update
}
