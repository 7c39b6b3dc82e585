/*
 * Handles string signals that equip the player with gun and missile prefabs, and drives a separate
 * random rotation of one object. Relay_OnReceiveSignal_152 stores the signal in local_SIGNAL, and
 * four comparison relays then test it against the gun, missile, locator and GUI names in turn. For
 * the gun and missile names, the code finds the player's tagged children, reads a prefab name from
 * a preference key, and spawns that prefab on each slot, then parents and scales it. Each Relay
 * method runs one node and calls the next relay only when that node's output flag is true, so the
 * fields it writes are shared state that later relays read.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerControls : uScriptLogic
{
	/// <summary>
	/// Draws a random float between the Min and Max fields of node 139 and keeps it in local_140.
	/// Relay_In_141 reads it from there after this method returns its call.
	/// </summary>
	private void Relay_In_139()
	{
		this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_139.In(this.logic_uScriptAct_SetRandomFloat_Min_139, this.logic_uScriptAct_SetRandomFloat_Max_139, out this.logic_uScriptAct_SetRandomFloat_TargetFloat_139);
		this.local_140_System_Single = this.logic_uScriptAct_SetRandomFloat_TargetFloat_139;
		bool logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_139_Out = this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_139.Out;
		
		// The rotation step runs only when the random node reports Out, so local_140 is always
		// freshly written before Relay_In_141 reads it.
		if (logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_139_Out == true)
		{
			Relay_In_141();
		}
		
		
	}
	
	private void Relay_In_141()
	{
		// The rotation node accepts a GameObject array, so the single object local_31 is wrapped
		// in a one-element list and converted.
		List<GameObject> logic_uScriptAct_SetGameObjectRotation_ToList_141 = new List<GameObject>();
		// This block only refreshes the _previous copy of local_31 when the reference changed or
		// events are not yet registered. The object added to the target list is the same either
		// way.
		if (local_31_UnityEngine_GameObject != this.local_31_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_31_UnityEngine_GameObject_previous = this.local_31_UnityEngine_GameObject;
			;
		}
		logic_uScriptAct_SetGameObjectRotation_ToList_141.Add(local_31_UnityEngine_GameObject);
		this.logic_uScriptAct_SetGameObjectRotation_Target_141 = logic_uScriptAct_SetGameObjectRotation_ToList_141.ToArray();
		// Only the Y angle comes from the random value. The X and Z angles, the ignore flags, the
		// coordinate system and the offset mode all come from fields of node 141.
		this.logic_uScriptAct_SetGameObjectRotation_YDegrees_141 = this.local_140_System_Single;
		//Set Game Object Rotation
		//UnityEngine.GameObject[] enables you to assign multiple GameObjects, per Node
		this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_141.In(logic_uScriptAct_SetGameObjectRotation_Target_141, this.logic_uScriptAct_SetGameObjectRotation_XDegrees_141, this.logic_uScriptAct_SetGameObjectRotation_YDegrees_141, this.logic_uScriptAct_SetGameObjectRotation_ZDegrees_141, this.logic_uScriptAct_SetGameObjectRotation_IgnoreX_141, this.logic_uScriptAct_SetGameObjectRotation_IgnoreY_141, this.logic_uScriptAct_SetGameObjectRotation_IgnoreZ_141, this.logic_uScriptAct_SetGameObjectRotation_CoordinateSystem_141, this.logic_uScriptAct_SetGameObjectRotation_AsOffset_141);
		bool logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_141_Out = this.logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_141.Out;
		
		// Relay_In_24 continues only after the rotation node sets Out.
		if (logic_uScriptAct_SetGameObjectRotation_uScriptAct_SetGameObjectRotation_141_Out == true)
		{
			Relay_In_24();
		}
		
		
	}
	
	/// <summary>
	/// Reads the preference whose key name is held in local_equipedGUN. The DefaultValue field of
	/// node 142 is passed along with the key, and the returned value is stored in
	/// local_ecuipedGUN_Value.
	/// </summary>
	private void Relay_In_142()
	{
		this.logic_uScriptAct_GetPreferenceKeyString_KeyName_142 = this.local_equipedGUN_System_String;
		this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_142.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_142, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_142, out this.logic_uScriptAct_GetPreferenceKeyString_Value_142);
		// This value is stored before the slot loop in Relay_In_148 starts and is not changed
		// inside it. Every gun slot therefore gets the same prefab name.
		this.local_ecuipedGUN_Value_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_142;
		bool logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_142_Out = this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_142.Out;
		
		// The loop starts only when the preference node reports Out.
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_142_Out == true)
		{
			Relay_In_148();
		}
		
		
	}
	
	/// <summary>
	/// Runs when the signal matches the gun name. It collects the player's tagged slot children
	/// that the gun loop will walk.
	/// </summary>
	private void Relay_In_143()
	{
		// Only refreshes the _previous copy of local_Player. The search target on the next line is
		// the current reference regardless.
		if (this.local_Player_UnityEngine_GameObject != this.local_Player_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_GetChildrenByTag_Target_143 = this.local_Player_UnityEngine_GameObject;
		// The search is rooted at local_Player. The tag, search method and recursion flag come
		// from fields of node 143.
		this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_143.In(logic_uScriptAct_GetChildrenByTag_Target_143, logic_uScriptAct_GetChildrenByTag_Tag_143, logic_uScriptAct_GetChildrenByTag_SearchMethod_143, logic_uScriptAct_GetChildrenByTag_recursive_143, out logic_uScriptAct_GetChildrenByTag_FirstChild_143, out logic_uScriptAct_GetChildrenByTag_Children_143, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_143);
		// G_SLOTS is overwritten with the result even when nothing is found. The chain continues
		// only on ChildrenFound, so an empty search stops here and no missile signal is sent.
		this.local_G_SLOTS_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetChildrenByTag_Children_143;
		bool logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_143_ChildrenFound = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_143.ChildrenFound;
		
		if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_143_ChildrenFound == true)
		{
			Relay_In_142();
		}
		
		
	}
	
	/// <summary>
	/// Empty handler. The spawn chain moves on only through the Immediate output checked in
	/// Relay_In_147.
	/// </summary>
	private void Relay_FinishedSpawning_147()
	{
	}
	
	/// <summary>
	/// Spawns the prefab whose name is in local_186 at the slot currently held in local_150. The
	/// new instance is kept in local_188 for the parent and scale steps.
	/// </summary>
	private void Relay_In_147()
	{
		this.logic_uScriptAct_SpawnPrefab_PrefabName_147 = this.local_186_System_String;
		if (this.local_150_UnityEngine_GameObject != this.local_150_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
			;
		}
		// The spawn point is the loop's current slot, set by Relay_In_148 or Relay_Driven_148 just
		// before this call.
		this.logic_uScriptAct_SpawnPrefab_SpawnPoint_147 = this.local_150_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.In(logic_uScriptAct_SpawnPrefab_PrefabName_147, logic_uScriptAct_SpawnPrefab_ResourcePath_147, logic_uScriptAct_SpawnPrefab_SpawnPoint_147, logic_uScriptAct_SpawnPrefab_SpawnedName_147, logic_uScriptAct_SpawnPrefab_LocationOffset_147, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_147);
		// local_188 is replaced on every iteration, so it only ever refers to the most recently
		// spawned gun.
		this.local_188_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_147;
		if (this.local_188_UnityEngine_GameObject != this.local_188_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
			;
		}
		bool logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147_Immediate = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147.Immediate;
		
		// Parenting and scaling run synchronously inside this call. They therefore act on this
		// iteration's instance before the next spawn overwrites local_188.
		if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_147_Immediate == true)
		{
			Relay_In_187();
		}
		
		
	}
	
	/// <summary>
	/// Starts the loop over the gun slots. For three slots, three copies of the same prefab are
	/// spawned, and each is parented to its own slot and scaled.
	/// </summary>
	private void Relay_In_148()
	{
		List<GameObject> logic_uScriptAct_ForEachListGameObjectAuto_ToList_148 = new List<GameObject>();
		// The loop node takes a GameObject array, so G_SLOTS is copied into a fresh list and
		// array. AddRange throws ArgumentNullException if G_SLOTS is null, which is why
		// Relay_In_143 fills it first.
		logic_uScriptAct_ForEachListGameObjectAuto_ToList_148.AddRange(this.local_G_SLOTS_UnityEngine_GameObjectArray);
		this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_148 = logic_uScriptAct_ForEachListGameObjectAuto_ToList_148.ToArray();
		this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_148, out logic_uScriptAct_ForEachListGameObjectAuto_go_148, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_148);
		// Marks the loop as started so later Relay_Driven_148 calls can continue it.
		this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_148 = true;
		// The current item goes into local_150, which the spawn and parent relays read as the
		// slot.
		this.local_150_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_148;
		if (this.local_150_UnityEngine_GameObject != this.local_150_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
			;
		}
		bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148_Done = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.Done;
		bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148_Iteration = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.Iteration;
		
		// Done is checked before Iteration. Once the node reports that the list is finished, the
		// missile equip signal goes out.
		if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148_Done == true)
		{
			Relay_SendSignal_157();
		}
		
		// Each reported iteration runs the whole spawn, parent and scale chain for the current
		// slot.
		if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148_Iteration == true)
		{
			Relay_In_185();
		}
		
		
	}
	
	/// <summary>
	/// Continues the gun loop started by Relay_In_148. The list is rebuilt from G_SLOTS on every
	/// call, so the node always receives the current contents of that array.
	/// </summary>
	private void Relay_Driven_148()
	{
		List<GameObject> logic_uScriptAct_ForEachListGameObjectAuto_ToList_148 = new List<GameObject>();
		logic_uScriptAct_ForEachListGameObjectAuto_ToList_148.AddRange(this.local_G_SLOTS_UnityEngine_GameObjectArray);
		this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_148 = logic_uScriptAct_ForEachListGameObjectAuto_ToList_148.ToArray();
		// Driven returns whether it produced an item. When it returns false, local_150 keeps its
		// old value and neither Done nor Iteration is routed.
		this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_148 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_148, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_148);
		if (  logic_uScriptAct_ForEachListGameObjectAuto_Driven_148 == true )
		{
			this.local_150_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_148;
			if (this.local_150_UnityEngine_GameObject != this.local_150_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
			{
				this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
				;
			}
			// Reads Done and Iteration straight from the node after Driven. It applies the same
			// Done-then-Iteration order as Relay_In_148.
			if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.Done == true )
			{
				Relay_SendSignal_157();
			}
			if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_148.Iteration == true )
			{
				Relay_In_185();
			}
		}
	}
	
	/// <summary>
	/// Sends the signal named in local_EquipHELIC to the object in the objectToSignal field of node
	/// 151, then logs that name.
	/// </summary>
	private void Relay_SendSignal_151()
	{
		this.logic_uScriptAct_SendSignal_signalName_151 = this.local_EquipHELIC_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_151, this.logic_uScriptAct_SendSignal_signalName_151);
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151_Out = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.Out;
		
		// The log in Relay_In_193 runs only when the send node reports Out.
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151_Out == true)
		{
			Relay_In_193();
		}
		
		
	}
	
	/// <summary>
	/// Entry point when a signal arrives. The name is stored in local_SIGNAL so the comparison
	/// relays 155, 159, 173 and 180 can all test the same value.
	/// </summary>
	private void Relay_OnReceiveSignal_152()
	{
		this.local_SIGNAL_System_String = this.event_UnityEngine_GameObject_Signal_152;
		Relay_In_227();
	}
	
	/// <summary>
	/// First step of the comparison chain. A match on the gun name starts the gun slot search;
	/// anything else falls through to the missile comparison in Relay_In_159.
	/// </summary>
	private void Relay_In_155()
	{
		this.logic_uScriptCon_CompareString_A_155 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_155 = this.local_EquipGUN_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_155.In(logic_uScriptCon_CompareString_A_155, logic_uScriptCon_CompareString_B_155);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_155.Different;
		
		// On a match, the gun equip chain starts in Relay_In_143.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Same == true)
		{
			Relay_In_143();
		}
		
		// On no match, the signal is passed to the next comparison.
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_155_Different == true)
		{
			Relay_In_159();
		}
		
		
	}
	
	/// <summary>
	/// Sent when the gun loop reports Done. The name it sends is the same string that Relay_In_159
	/// compares local_SIGNAL against.
	/// </summary>
	private void Relay_SendSignal_157()
	{
		this.logic_uScriptAct_SendSignal_signalName_157 = this.local_EquipMISS_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_157, this.logic_uScriptAct_SendSignal_signalName_157);
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157_Out = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_157_Out == true)
		{
			Relay_In_194();
		}
		
		
	}
	
	/// <summary>
	/// Second comparison step. A match on the missile name starts the missile slot search; anything
	/// else goes on to the locator comparison in Relay_In_173.
	/// </summary>
	private void Relay_In_159()
	{
		this.logic_uScriptCon_CompareString_A_159 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_159 = this.local_EquipMISS_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_159.In(logic_uScriptCon_CompareString_A_159, logic_uScriptCon_CompareString_B_159);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_159_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_159_Different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_159.Different;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_159_Same == true)
		{
			Relay_In_167();
		}
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_159_Different == true)
		{
			Relay_In_173();
		}
		
		
	}
	
	private void Relay_FinishedSpawning_161()
	{
	}
	
	/// <summary>
	/// Missile counterpart of Relay_In_147. It spawns the prefab named in local_192 at the current
	/// missile slot local_163 and keeps the instance in local_190.
	/// </summary>
	private void Relay_In_161()
	{
		this.logic_uScriptAct_SpawnPrefab_PrefabName_161 = this.local_192_System_String;
		if (this.local_163_UnityEngine_GameObject != this.local_163_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_SpawnPrefab_SpawnPoint_161 = this.local_163_UnityEngine_GameObject;
		this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.In(logic_uScriptAct_SpawnPrefab_PrefabName_161, logic_uScriptAct_SpawnPrefab_ResourcePath_161, logic_uScriptAct_SpawnPrefab_SpawnPoint_161, logic_uScriptAct_SpawnPrefab_SpawnedName_161, logic_uScriptAct_SpawnPrefab_LocationOffset_161, out logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161, out logic_uScriptAct_SpawnPrefab_SpawnedInstancedID_161);
		// local_190 is replaced on each iteration, just as local_188 is in the gun chain.
		this.local_190_UnityEngine_GameObject = logic_uScriptAct_SpawnPrefab_SpawnedGameObject_161;
		if (this.local_190_UnityEngine_GameObject != this.local_190_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
			;
		}
		bool logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161_Immediate = this.logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161.Immediate;
		
		// Parenting and scaling of this instance happen inside this call, before the next missile
		// slot is processed.
		if (logic_uScriptAct_SpawnPrefab_uScriptAct_SpawnPrefab_161_Immediate == true)
		{
			Relay_In_189();
		}
		
		
	}
	
	/// <summary>
	/// Reads the missile preference keyed by local_equipedMISS into local_ecuipedMISS_Value. This
	/// happens once, before the missile loop starts.
	/// </summary>
	private void Relay_In_162()
	{
		this.logic_uScriptAct_GetPreferenceKeyString_KeyName_162 = this.local_equipedMISS_System_String;
		this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_162.In(logic_uScriptAct_GetPreferenceKeyString_KeyName_162, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_162, out this.logic_uScriptAct_GetPreferenceKeyString_Value_162);
		this.local_ecuipedMISS_Value_System_String = this.logic_uScriptAct_GetPreferenceKeyString_Value_162;
		bool logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_162_Out = this.logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_162.Out;
		
		if (logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_162_Out == true)
		{
			Relay_In_191();
		}
		
		
	}
	
	/// <summary>
	/// Sent when the missile loop reports Done. Its name, local_GET_LOCATORS, is the string the
	/// third comparison in Relay_In_173 tests.
	/// </summary>
	private void Relay_SendSignal_164()
	{
		this.logic_uScriptAct_SendSignal_signalName_164 = this.local_GET_LOCATORS_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_164, this.logic_uScriptAct_SendSignal_signalName_164);
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164_Out = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_164_Out == true)
		{
			Relay_In_195();
		}
		
		
	}
	
	/// <summary>
	/// Runs when the signal matches the missile name. It collects the player's tagged missile slot
	/// children.
	/// </summary>
	private void Relay_In_167()
	{
		if (this.local_Player_UnityEngine_GameObject != this.local_Player_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_GetChildrenByTag_Target_167 = this.local_Player_UnityEngine_GameObject;
		this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_167.In(logic_uScriptAct_GetChildrenByTag_Target_167, logic_uScriptAct_GetChildrenByTag_Tag_167, logic_uScriptAct_GetChildrenByTag_SearchMethod_167, logic_uScriptAct_GetChildrenByTag_recursive_167, out logic_uScriptAct_GetChildrenByTag_FirstChild_167, out logic_uScriptAct_GetChildrenByTag_Children_167, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_167);
		// M_SLOTS is written even on an empty result. The preference read and the missile loop
		// continue only when ChildrenFound is true.
		this.M_SLOTS = this.logic_uScriptAct_GetChildrenByTag_Children_167;
		bool logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_167_ChildrenFound = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_167.ChildrenFound;
		
		if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_167_ChildrenFound == true)
		{
			Relay_In_162();
		}
		
		
	}
	
	/// <summary>
	/// Starts the loop over M_SLOTS. Every missile slot receives the prefab named by the single
	/// preference value read in Relay_In_162.
	/// </summary>
	private void Relay_In_168()
	{
		List<GameObject> logic_uScriptAct_ForEachListGameObjectAuto_ToList_168 = new List<GameObject>();
		// A null M_SLOTS makes AddRange throw ArgumentNullException, so Relay_In_167 must have
		// filled it first.
		logic_uScriptAct_ForEachListGameObjectAuto_ToList_168.AddRange(this.M_SLOTS);
		this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_168 = logic_uScriptAct_ForEachListGameObjectAuto_ToList_168.ToArray();
		this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_168, out logic_uScriptAct_ForEachListGameObjectAuto_go_168, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_168);
		// Marks the missile loop as started so Relay_Driven_168 can carry it on.
		this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_168 = true;
		this.local_163_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_168;
		if (this.local_163_UnityEngine_GameObject != this.local_163_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
			;
		}
		bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168_Done = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.Done;
		bool logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168_Iteration = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.Iteration;
		
		// Done is checked before Iteration. Finishing the missile slots sends the locator signal.
		if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168_Done == true)
		{
			Relay_SendSignal_164();
		}
		
		if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168_Iteration == true)
		{
			Relay_In_161();
		}
		
		
	}
	
	/// <summary>
	/// Continues the missile loop. The list is rebuilt from M_SLOTS on each call, and the relay
	/// does nothing when Driven returns false.
	/// </summary>
	private void Relay_Driven_168()
	{
		List<GameObject> logic_uScriptAct_ForEachListGameObjectAuto_ToList_168 = new List<GameObject>();
		logic_uScriptAct_ForEachListGameObjectAuto_ToList_168.AddRange(this.M_SLOTS);
		this.logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_168 = logic_uScriptAct_ForEachListGameObjectAuto_ToList_168.ToArray();
		this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_168 = this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_168, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_168);
		if (  logic_uScriptAct_ForEachListGameObjectAuto_Driven_168 == true )
		{
			this.local_163_UnityEngine_GameObject = logic_uScriptAct_ForEachListGameObjectAuto_go_168;
			if (this.local_163_UnityEngine_GameObject != this.local_163_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
			{
				this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
				;
			}
			if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.Done == true )
			{
				Relay_SendSignal_164();
			}
			if ( this.logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_168.Iteration == true )
			{
				Relay_In_161();
			}
		}
	}
	
	/// <summary>
	/// Third comparison step. A match on the locator name collects the locator children; anything
	/// else goes to the GUI comparison in Relay_In_180.
	/// </summary>
	private void Relay_In_173()
	{
		this.logic_uScriptCon_CompareString_A_173 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_173 = this.local_GET_LOCATORS_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_173.In(logic_uScriptCon_CompareString_A_173, logic_uScriptCon_CompareString_B_173);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_173.Different;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Same == true)
		{
			Relay_In_174();
		}
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_173_Different == true)
		{
			Relay_In_180();
		}
		
		
	}
	
	/// <summary>
	/// First locator search, rooted at local_Player, stored in local_GUN_LOCATORS.
	/// </summary>
	private void Relay_In_174()
	{
		if (this.local_Player_UnityEngine_GameObject != this.local_Player_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_GetChildrenByTag_Target_174 = this.local_Player_UnityEngine_GameObject;
		this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_174.In(logic_uScriptAct_GetChildrenByTag_Target_174, logic_uScriptAct_GetChildrenByTag_Tag_174, logic_uScriptAct_GetChildrenByTag_SearchMethod_174, logic_uScriptAct_GetChildrenByTag_recursive_174, out logic_uScriptAct_GetChildrenByTag_FirstChild_174, out logic_uScriptAct_GetChildrenByTag_Children_174, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_174);
		this.local_GUN_LOCATORS_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetChildrenByTag_Children_174;
		bool logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_174_ChildrenFound = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_174.ChildrenFound;
		
		// The missile locator search runs only if gun locators were found. The GUI signal goes out
		// only if both searches find children.
		if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_174_ChildrenFound == true)
		{
			Relay_In_177();
		}
		
		
	}
	
	/// <summary>
	/// Second locator search, using node 177's own tag and search settings. The result goes to
	/// local_MISS_LOCATORS.
	/// </summary>
	private void Relay_In_177()
	{
		if (this.local_Player_UnityEngine_GameObject != this.local_Player_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_GetChildrenByTag_Target_177 = this.local_Player_UnityEngine_GameObject;
		this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_177.In(logic_uScriptAct_GetChildrenByTag_Target_177, logic_uScriptAct_GetChildrenByTag_Tag_177, logic_uScriptAct_GetChildrenByTag_SearchMethod_177, logic_uScriptAct_GetChildrenByTag_recursive_177, out logic_uScriptAct_GetChildrenByTag_FirstChild_177, out logic_uScriptAct_GetChildrenByTag_Children_177, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_177);
		// The array is overwritten even when the search finds nothing.
		this.local_MISS_LOCATORS_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetChildrenByTag_Children_177;
		bool logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_177_ChildrenFound = this.logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_177.ChildrenFound;
		
		if (logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_177_ChildrenFound == true)
		{
			Relay_SendSignal_183();
		}
		
		
	}
	
	/// <summary>
	/// Last comparison step. A match on the GUI name continues in Relay_In_573; any other signal
	/// goes to Relay_In_207.
	/// </summary>
	private void Relay_In_180()
	{
		this.logic_uScriptCon_CompareString_A_180 = this.local_SIGNAL_System_String;
		this.logic_uScriptCon_CompareString_B_180 = this.local_GUI_prepare_System_String;
		this.logic_uScriptCon_CompareString_uScriptCon_CompareString_180.In(logic_uScriptCon_CompareString_A_180, logic_uScriptCon_CompareString_B_180);
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_180_Same = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Same;
		bool logic_uScriptCon_CompareString_uScriptCon_CompareString_180_Different = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_180.Different;
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_180_Same == true)
		{
			Relay_In_573();
		}
		
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_180_Different == true)
		{
			Relay_In_207();
		}
		
		
	}
	
	/// <summary>
	/// Sends the local_GUI_prepare signal after both locator arrays are filled. It carries the same
	/// name the last comparison step tests.
	/// </summary>
	private void Relay_SendSignal_183()
	{
		this.logic_uScriptAct_SendSignal_signalName_183 = this.local_GUI_prepare_System_String;
		this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_183, this.logic_uScriptAct_SendSignal_signalName_183);
		bool logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183_Out = this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183.Out;
		
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_183_Out == true)
		{
			Relay_In_202();
		}
		
		
	}
	
	/// <summary>
	/// Builds the gun prefab name. The A input is a one-element object array holding the preference
	/// value, which is joined with the B field using the Separator field.
	/// </summary>
	private void Relay_In_185()
	{
		List<object> logic_uScriptAct_Concatenate_ToList_185 = new List<object>();
		logic_uScriptAct_Concatenate_ToList_185.Add(this.local_ecuipedGUN_Value_System_String);
		this.logic_uScriptAct_Concatenate_A_185 = logic_uScriptAct_Concatenate_ToList_185.ToArray();
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185.In(logic_uScriptAct_Concatenate_A_185, logic_uScriptAct_Concatenate_B_185, logic_uScriptAct_Concatenate_Separator_185, out logic_uScriptAct_Concatenate_Result_185);
		// The result is kept in local_186, which Relay_In_147 reads as the prefab name to spawn.
		this.local_186_System_String = logic_uScriptAct_Concatenate_Result_185;
		bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185_Out = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185.Out;
		
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_185_Out == true)
		{
			Relay_In_147();
		}
		
		
	}
	
	/// <summary>
	/// Parents the newly spawned gun to the slot it was spawned at. Both objects are read from
	/// fields set earlier in the same iteration.
	/// </summary>
	private void Relay_In_187()
	{
		List<GameObject> logic_uScriptAct_SetParent_ToList_187 = new List<GameObject>();
		if (this.local_188_UnityEngine_GameObject != this.local_188_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
			;
		}
		// The SetParent node takes an array of targets, so the one spawned instance is wrapped in
		// a one-element list.
		logic_uScriptAct_SetParent_ToList_187.Add(local_188_UnityEngine_GameObject);
		this.logic_uScriptAct_SetParent_Target_187 = logic_uScriptAct_SetParent_ToList_187.ToArray();
		if (this.local_150_UnityEngine_GameObject != this.local_150_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_150_UnityEngine_GameObject_previous = this.local_150_UnityEngine_GameObject;
			;
		}
		// The parent is the current loop slot local_150, not the player.
		this.logic_uScriptAct_SetParent_Parent_187 = this.local_150_UnityEngine_GameObject;
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_187.In(logic_uScriptAct_SetParent_Target_187, logic_uScriptAct_SetParent_Parent_187);
		bool logic_uScriptAct_SetParent_uScriptAct_SetParent_187_Out = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_187.Out;
		
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_187_Out == true)
		{
			// Scaling runs only after the SetParent node reports Out.
			Relay_In_196();
		}
		
		
	}
	
	/// <summary>
	/// Missile counterpart of Relay_In_187. It parents local_190 to the current missile slot
	/// local_163.
	/// </summary>
	private void Relay_In_189()
	{
		List<GameObject> logic_uScriptAct_SetParent_ToList_189 = new List<GameObject>();
		if (this.local_190_UnityEngine_GameObject != this.local_190_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
			;
		}
		logic_uScriptAct_SetParent_ToList_189.Add(local_190_UnityEngine_GameObject);
		this.logic_uScriptAct_SetParent_Target_189 = logic_uScriptAct_SetParent_ToList_189.ToArray();
		if (this.local_163_UnityEngine_GameObject != this.local_163_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_163_UnityEngine_GameObject_previous = this.local_163_UnityEngine_GameObject;
			;
		}
		this.logic_uScriptAct_SetParent_Parent_189 = this.local_163_UnityEngine_GameObject;
		this.logic_uScriptAct_SetParent_uScriptAct_SetParent_189.In(logic_uScriptAct_SetParent_Target_189, logic_uScriptAct_SetParent_Parent_189);
		bool logic_uScriptAct_SetParent_uScriptAct_SetParent_189_Out = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_189.Out;
		
		if (logic_uScriptAct_SetParent_uScriptAct_SetParent_189_Out == true)
		{
			// Scaling of the missile instance follows only after the SetParent node reports Out.
			Relay_In_197();
		}
		
		
	}
	
	/// <summary>
	/// Builds the missile prefab name from the preference value in the same way Relay_In_185 does
	/// for guns. The result goes to local_192.
	/// </summary>
	private void Relay_In_191()
	{
		List<object> logic_uScriptAct_Concatenate_ToList_191 = new List<object>();
		logic_uScriptAct_Concatenate_ToList_191.Add(this.local_ecuipedMISS_Value_System_String);
		this.logic_uScriptAct_Concatenate_A_191 = logic_uScriptAct_Concatenate_ToList_191.ToArray();
		this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191.In(logic_uScriptAct_Concatenate_A_191, logic_uScriptAct_Concatenate_B_191, logic_uScriptAct_Concatenate_Separator_191, out logic_uScriptAct_Concatenate_Result_191);
		this.local_192_System_String = logic_uScriptAct_Concatenate_Result_191;
		bool logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191_Out = this.logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191.Out;
		
		if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_191_Out == true)
		{
			// The missile loop starts only after this name is stored, so every iteration spawns
			// the same prefab.
			Relay_In_168();
		}
		
		
	}
	
	/// <summary>
	/// Logs the local_EquipHELIC name between the Prefix and Postfix fields of node 193 after that
	/// signal has been sent.
	/// </summary>
	private void Relay_In_193()
	{
		List<object> logic_uScriptAct_Log_ToList_193 = new List<object>();
		logic_uScriptAct_Log_ToList_193.Add(local_EquipHELIC_System_String);
		this.logic_uScriptAct_Log_Target_193 = logic_uScriptAct_Log_ToList_193.ToArray();
		this.logic_uScriptAct_Log_uScriptAct_Log_193.In(this.logic_uScriptAct_Log_Prefix_193, this.logic_uScriptAct_Log_Target_193, this.logic_uScriptAct_Log_Postfix_193);
	}
	
	/// <summary>
	/// Logs the missile signal name once the gun loop has finished and the signal has been sent.
	/// </summary>
	private void Relay_In_194()
	{
		List<object> logic_uScriptAct_Log_ToList_194 = new List<object>();
		logic_uScriptAct_Log_ToList_194.Add(local_EquipMISS_System_String);
		this.logic_uScriptAct_Log_Target_194 = logic_uScriptAct_Log_ToList_194.ToArray();
		this.logic_uScriptAct_Log_uScriptAct_Log_194.In(this.logic_uScriptAct_Log_Prefix_194, this.logic_uScriptAct_Log_Target_194, this.logic_uScriptAct_Log_Postfix_194);
	}
	
	/// <summary>
	/// Logs the locator signal name once the missile loop has finished and the signal has been
	/// sent.
	/// </summary>
	private void Relay_In_195()
	{
		List<object> logic_uScriptAct_Log_ToList_195 = new List<object>();
		logic_uScriptAct_Log_ToList_195.Add(local_GET_LOCATORS_System_String);
		this.logic_uScriptAct_Log_Target_195 = logic_uScriptAct_Log_ToList_195.ToArray();
		this.logic_uScriptAct_Log_uScriptAct_Log_195.In(this.logic_uScriptAct_Log_Prefix_195, this.logic_uScriptAct_Log_Target_195, this.logic_uScriptAct_Log_Postfix_195);
	}
	
	/// <summary>
	/// Scales the just-parented gun instance to the Scale_196 field. It then hands the instance on
	/// to Relay_AddToList_283.
	/// </summary>
	private void Relay_In_196()
	{
		List<GameObject> logic_uScriptAct_SetGameObjectScale_ToList_196 = new List<GameObject>();
		if (this.local_188_UnityEngine_GameObject != this.local_188_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_188_UnityEngine_GameObject_previous = this.local_188_UnityEngine_GameObject;
			;
		}
		logic_uScriptAct_SetGameObjectScale_ToList_196.Add(local_188_UnityEngine_GameObject);
		this.logic_uScriptAct_SetGameObjectScale_Target_196 = logic_uScriptAct_SetGameObjectScale_ToList_196.ToArray();
		//Set Game Object Scale
		//UnityEngine.GameObject[] enables you to assign multiple GameObjects, per Node
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_196.In(logic_uScriptAct_SetGameObjectScale_Target_196, logic_uScriptAct_SetGameObjectScale_Scale_196);
		bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_196_Out = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_196.Out;
		
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_196_Out == true)
		{
			// The add-to-list step runs once per spawned gun, only after the scale node reports
			// Out.
			Relay_AddToList_283();
		}
		
		
	}
	
	/// <summary>
	/// Scales the just-parented missile instance to the Scale_197 field. It then passes the
	/// instance to Relay_AddToList_280.
	/// </summary>
	private void Relay_In_197()
	{
		List<GameObject> logic_uScriptAct_SetGameObjectScale_ToList_197 = new List<GameObject>();
		if (this.local_190_UnityEngine_GameObject != this.local_190_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
		{
			this.local_190_UnityEngine_GameObject_previous = this.local_190_UnityEngine_GameObject;
			;
		}
		logic_uScriptAct_SetGameObjectScale_ToList_197.Add(local_190_UnityEngine_GameObject);
		this.logic_uScriptAct_SetGameObjectScale_Target_197 = logic_uScriptAct_SetGameObjectScale_ToList_197.ToArray();
		//Set Game Object Scale
		//UnityEngine.GameObject[] enables you to assign multiple GameObjects, per Node
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_197.In(logic_uScriptAct_SetGameObjectScale_Target_197, logic_uScriptAct_SetGameObjectScale_Scale_197);
		bool logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_197_Out = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_197.Out;
		
		if (logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_197_Out == true)
		{
			// The add-to-list step runs once per spawned missile, only after the scale node
			// reports Out.
			Relay_AddToList_280();
		}
		
		
	}
}
