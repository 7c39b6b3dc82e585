/*
 * Drives part of the in-game GUI graph. Each Relay_ method loads field values into one node object
 * and calls it, and some then read the node's Out, Same/Different or EqualTo/NotEqualTo flags to
 * pick the next relay. One path finds the first tagged child of local_146_UnityEngine_GameObject
 * and keeps it as the relative-controls object, which nodes 155 and 156 switch alongside the touch
 * controls. PAUSE_MENU, B_SHOP and the stage objects S4, S7 and S10 are switched by toggle nodes
 * whose results lead on to destroying a component on UIAnchors, playing an animation on B_SHOP or
 * turning off node 183. A chain of integer compares on the refreshed stage number picks which
 * stage object to turn on. Shared state is the node inputs held in fields between calls and the
 * _previous mirrors of GameObject fields.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
	/// <summary>
	/// Searches local_146_UnityEngine_GameObject for children by tag, with tag, search method and
	/// recursion taken from the node's fields. It keeps the first match as
	/// local_relative_controls_ACT_UnityEngine_GameObject, the object the 156 toggle relays act on.
	/// </summary>
	private void Relay_In_150()
	{
		{
			// After this test the _previous field compares equal to the current one in every case.
			// It is copied when the two differ, and also whenever m_RegisteredForEvents is false
			// even if they already match.
			if((UnityEngine.GameObject)local_146_UnityEngine_GameObject_previous != local_146_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_146_UnityEngine_GameObject_previous = local_146_UnityEngine_GameObject;
			}
		}
		logic_uScriptAct_GetChildrenByTag_Target_150 = local_146_UnityEngine_GameObject;
		// The FirstChild, Children and ChildrenCount outputs are written to fields on every call,
		// but only FirstChild is read in this method.
		logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150.In(logic_uScriptAct_GetChildrenByTag_Target_150, logic_uScriptAct_GetChildrenByTag_Tag_150, logic_uScriptAct_GetChildrenByTag_SearchMethod_150, logic_uScriptAct_GetChildrenByTag_recursive_150, out logic_uScriptAct_GetChildrenByTag_FirstChild_150, out logic_uScriptAct_GetChildrenByTag_Children_150, out logic_uScriptAct_GetChildrenByTag_ChildrenCount_150);
		// FirstChild is stored before the Out flag is checked, so the relative-controls field
		// takes the node's result even when Relay_In_120 does not run.
		local_relative_controls_ACT_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByTag_FirstChild_150;
		// The same mirror step then runs on the newly assigned field, so its _previous copy
		// follows the search result.
		if((UnityEngine.GameObject)local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject
			|| !m_RegisteredForEvents )
		{
			local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject;
		}
		// Relay_In_120 runs only when the node's Out flag is set after this call.
		bool test_0 = logic_uScriptAct_GetChildrenByTag_uScriptAct_GetChildrenByTag_150.Out;
		if (true == test_0)
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// The signal name comes from local_CONTROLS_System_String at send time, so a change to that
	/// string changes the next signal sent. When the node reports Out, the chain continues with
	/// Relay_SendSignal_258.
	/// </summary>
	private void Relay_SendSignal_154()
	{
		logic_uScriptAct_SendSignal_signalName_154 = local_CONTROLS_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_154 , logic_uScriptAct_SendSignal_signalName_154 );
		bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out;
		if (true == test_0)
		{
			Relay_SendSignal_258();
		}
		
	}
	
	/// <summary>
	/// The output relays of 155 drive node 156 the opposite way. OnOut from 155 turns the
	/// relative-controls component off, and OffOut turns it on, so the two control objects end up
	/// in opposite states when these relays fire.
	/// </summary>
	private void Relay_OnOut_155()
	{
		Relay_TurnOff_156();
	} 
	
	private void Relay_OffOut_155()
	{
		Relay_TurnOn_156();
	} 
	
	/// <summary>
	/// The ToggleOut relay of node 155 has no follow-up.
	/// </summary>
	private void Relay_ToggleOut_155()
	{
	} 
	
	/// <summary>
	/// Each input relay of 155 builds a fresh one-element array holding
	/// local_touch_controls_ACT_UnityEngine_GameObject. It then switches the component named by
	/// logic_uScriptAct_ToggleComponent_ComponentName_155 on that object. None of the three reads
	/// the node's outputs afterwards.
	/// </summary>
	private void Relay_TurnOn_155()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject;
			}
		}
		// The field is added as it stands, so a null reference gives a one-element array holding
		// null, not an empty array.
		list.Add( local_touch_controls_ACT_UnityEngine_GameObject );
		// ToArray returns a new array on every call, so the node's target field never shares
		// storage with the local list.
		logic_uScriptAct_ToggleComponent_Target_155 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.TurnOn( logic_uScriptAct_ToggleComponent_Target_155 , logic_uScriptAct_ToggleComponent_ComponentName_155 );
	} 
	
	private void Relay_TurnOff_155()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject;
			}
		}
		list.Add( local_touch_controls_ACT_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_155 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.TurnOff( logic_uScriptAct_ToggleComponent_Target_155 , logic_uScriptAct_ToggleComponent_ComponentName_155 );
	} 
	
	private void Relay_Toggle_155()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_touch_controls_ACT_UnityEngine_GameObject_previous != local_touch_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_touch_controls_ACT_UnityEngine_GameObject_previous = local_touch_controls_ACT_UnityEngine_GameObject;
			}
		}
		list.Add( local_touch_controls_ACT_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_155 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.Toggle( logic_uScriptAct_ToggleComponent_Target_155 , logic_uScriptAct_ToggleComponent_ComponentName_155 );
	} 
	
	/// <summary>
	/// The output relays of node 156 have empty bodies.
	/// </summary>
	private void Relay_OnOut_156()
	{
	} 
	
	private void Relay_OffOut_156()
	{
	} 
	
	private void Relay_ToggleOut_156()
	{
	} 
	
	/// <summary>
	/// Follows the same pattern as the 155 inputs, but acts on
	/// local_relative_controls_ACT_UnityEngine_GameObject, which Relay_In_150 fills from the tag
	/// search. Calling these relays before that search has run passes whatever the field held
	/// before.
	/// </summary>
	private void Relay_TurnOn_156()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject;
			}
		}
		list.Add( local_relative_controls_ACT_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_156 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.TurnOn( logic_uScriptAct_ToggleComponent_Target_156 , logic_uScriptAct_ToggleComponent_ComponentName_156 );
	} 
	
	private void Relay_TurnOff_156()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject;
			}
		}
		list.Add( local_relative_controls_ACT_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_156 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.TurnOff( logic_uScriptAct_ToggleComponent_Target_156 , logic_uScriptAct_ToggleComponent_ComponentName_156 );
	} 
	
	private void Relay_Toggle_156()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)local_relative_controls_ACT_UnityEngine_GameObject_previous != local_relative_controls_ACT_UnityEngine_GameObject
				|| !m_RegisteredForEvents )
			{
				local_relative_controls_ACT_UnityEngine_GameObject_previous = local_relative_controls_ACT_UnityEngine_GameObject;
			}
		}
		list.Add( local_relative_controls_ACT_UnityEngine_GameObject );
		logic_uScriptAct_ToggleComponent_Target_156 = list.ToArray();
		logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.Toggle( logic_uScriptAct_ToggleComponent_Target_156 , logic_uScriptAct_ToggleComponent_ComponentName_156 );
	} 
	
	private void Relay_OnOut_159()
	{
	} 
	
	private void Relay_OffOut_159()
	{
	} 
	
	private void Relay_ToggleOut_159()
	{
	} 
	
	/// <summary>
	/// Node 159 switches PAUSE_MENU using the IgnoreChildren flag from its field and does not chain
	/// on. Nodes 161 and 162 act on the same object and then continue.
	/// </summary>
	private void Relay_TurnOn_159()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_159 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOn( logic_uScriptAct_Toggle_Target_159 , logic_uScriptAct_Toggle_IgnoreChildren_159 );
	} 
	
	private void Relay_TurnOff_159()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_159 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_159.TurnOff( logic_uScriptAct_Toggle_Target_159 , logic_uScriptAct_Toggle_IgnoreChildren_159 );
	} 
	
	private void Relay_Toggle_159()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_159 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_159.Toggle( logic_uScriptAct_Toggle_Target_159 , logic_uScriptAct_Toggle_IgnoreChildren_159 );
	} 
	
	private void Relay_OnOut_161()
	{
	} 
	
	private void Relay_OffOut_161()
	{
	} 
	
	private void Relay_ToggleOut_161()
	{
	} 
	
	/// <summary>
	/// Node 161 switches PAUSE_MENU and then goes to Relay_In_272 when Out is set. This happens for
	/// on, off and toggle alike, so the follow-up does not depend on which way the menu was
	/// switched.
	/// </summary>
	private void Relay_TurnOn_161()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_161 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOn( logic_uScriptAct_Toggle_Target_161 , logic_uScriptAct_Toggle_IgnoreChildren_161 );
		// The Out flag is read straight after the call, so it reflects this call only.
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (true == test_0)
		{
			Relay_In_272();
		}
	} 
	
	private void Relay_TurnOff_161()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_161 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_161.TurnOff( logic_uScriptAct_Toggle_Target_161 , logic_uScriptAct_Toggle_IgnoreChildren_161 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (true == test_0)
		{
			Relay_In_272();
		}
	} 
	
	private void Relay_Toggle_161()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_161 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Toggle( logic_uScriptAct_Toggle_Target_161 , logic_uScriptAct_Toggle_IgnoreChildren_161 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_161.Out;
		if (true == test_0)
		{
			Relay_In_272();
		}
	} 
	
	private void Relay_OnOut_162()
	{
	} 
	
	private void Relay_OffOut_162()
	{
	} 
	
	private void Relay_ToggleOut_162()
	{
	} 
	
	/// <summary>
	/// Node 162 also switches PAUSE_MENU, but its follow-up is Relay_In_164, which destroys a
	/// component on the UIAnchors objects.
	/// </summary>
	private void Relay_TurnOn_162()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_162 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOn( logic_uScriptAct_Toggle_Target_162 , logic_uScriptAct_Toggle_IgnoreChildren_162 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Out;
		if (true == test_0)
		{
			Relay_In_164();
		}
	} 
	
	private void Relay_TurnOff_162()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_162 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOff( logic_uScriptAct_Toggle_Target_162 , logic_uScriptAct_Toggle_IgnoreChildren_162 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Out;
		if (true == test_0)
		{
			Relay_In_164();
		}
	} 
	
	private void Relay_Toggle_162()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)PAUSE_MENU_previous != PAUSE_MENU
				|| !m_RegisteredForEvents )
			{
				PAUSE_MENU_previous = PAUSE_MENU;
			}
		}
		list.Add( PAUSE_MENU );
		logic_uScriptAct_Toggle_Target_162 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Toggle( logic_uScriptAct_Toggle_Target_162 , logic_uScriptAct_Toggle_IgnoreChildren_162 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Out;
		if (true == test_0)
		{
			Relay_In_164();
		}
	} 
	
	/// <summary>
	/// Copies every element of UIAnchors into a new array and passes it to the destroy-component
	/// node, together with the component name and delay held in the node's fields. An empty
	/// UIAnchors array gives an empty target, and no relay follows this node.
	/// </summary>
	private void Relay_In_164()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// List.AddRange throws ArgumentNullException if UIAnchors is null.
		list.AddRange( UIAnchors );
		logic_uScriptAct_DestroyComponent_Target_164 = list.ToArray();
		logic_uScriptAct_DestroyComponent_uScriptAct_DestroyComponent_164.In( logic_uScriptAct_DestroyComponent_Target_164 , logic_uScriptAct_DestroyComponent_ComponentName_164 , logic_uScriptAct_DestroyComponent_DelayTime_164 );
	} 
	
	private void Relay_OnOut_166()
	{
	} 
	
	private void Relay_OffOut_166()
	{
	} 
	
	private void Relay_ToggleOut_166()
	{
	} 
	
	/// <summary>
	/// Node 166 switches B_SHOP and, when Out is set, runs Relay_In_36, whichever of its three
	/// inputs was used.
	/// </summary>
	private void Relay_TurnOn_166()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_166 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOn( logic_uScriptAct_Toggle_Target_166 , logic_uScriptAct_Toggle_IgnoreChildren_166 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	} 
	
	private void Relay_TurnOff_166()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_166 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.TurnOff( logic_uScriptAct_Toggle_Target_166 , logic_uScriptAct_Toggle_IgnoreChildren_166 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	} 
	
	private void Relay_Toggle_166()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_166 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Toggle( logic_uScriptAct_Toggle_Target_166 , logic_uScriptAct_Toggle_IgnoreChildren_166 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_166.Out;
		if (true == test_0)
		{
			Relay_In_36();
		}
	} 
	
	
	/// <summary>
	/// Compares local_SIGNAL_System_String with the B input of node 168. Same turns B_SHOP on
	/// through node 169, and Different goes to Relay_In_5. The two flags are tested in separate if
	/// statements, Same first.
	/// </summary>
	private void Relay_In_168()
	{
		// The string is read at call time and stored in the node's A field before the compare
		// runs.
		logic_uScriptCon_CompareString_A_168 = local_SIGNAL_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_168.In( logic_uScriptCon_CompareString_A_168 , logic_uScriptCon_CompareString_B_168 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Same;
		bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_168.Different;
		if (true == test_0)
		{
			Relay_TurnOn_169();
		}
		
		if (true == test_1)
		{
			Relay_In_5();
		}
		
		
	} 
	
	private void Relay_OnOut_169()
	{
	} 
	
	private void Relay_OffOut_169()
	{
	} 
	
	private void Relay_ToggleOut_169()
	{
	} 
	
	/// <summary>
	/// Each input of node 169 switches B_SHOP and, on Out, runs Relay_In_170, which plays an
	/// animation on the same object.
	/// </summary>
	private void Relay_TurnOn_169()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_169 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.TurnOn( logic_uScriptAct_Toggle_Target_169 , logic_uScriptAct_Toggle_IgnoreChildren_169 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out;
		if (true == test_0)
		{
			Relay_In_170();
		}
	} 
	
	private void Relay_TurnOff_169()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_169 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.TurnOff( logic_uScriptAct_Toggle_Target_169 , logic_uScriptAct_Toggle_IgnoreChildren_169 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out;
		if (true == test_0)
		{
			Relay_In_170();
		}
	} 
	
	private void Relay_Toggle_169()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_Toggle_Target_169 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Toggle( logic_uScriptAct_Toggle_Target_169 , logic_uScriptAct_Toggle_IgnoreChildren_169 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_169.Out;
		if (true == test_0)
		{
			Relay_In_170();
		}
	} 
	
	/// <summary>
	/// Relay_Finished_170 forwards to Relay_In_172. The game-time change is therefore tied to the
	/// animation node's Finished output, because Relay_In_170 itself triggers no follow-up.
	/// </summary>
	private void Relay_Finished_170()
	{
		Relay_In_172();
	} 
	
	/// <summary>
	/// Builds a one-element array with B_SHOP and starts the animation named in the node's field.
	/// The speed factor, wrap mode and stop-other-animations flag also come from fields.
	/// </summary>
	private void Relay_In_170()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)B_SHOP_previous != B_SHOP
				|| !m_RegisteredForEvents )
			{
				B_SHOP_previous = B_SHOP;
			}
		}
		list.Add( B_SHOP );
		logic_uScriptAct_PlayAnimation_Target_170 = list.ToArray();
		logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.In( logic_uScriptAct_PlayAnimation_Target_170 , logic_uScriptAct_PlayAnimation_Animation_170 , logic_uScriptAct_PlayAnimation_SpeedFactor_170 , logic_uScriptAct_PlayAnimation_AnimWrapMode_170 , logic_uScriptAct_PlayAnimation_StopOtherAnimations_170 );
	} 
	
	/// <summary>
	/// Passes the time scale, fixed timestep and maximum allowed timestep from the node's fields to
	/// the set-game-time node, and no relay follows.
	/// </summary>
	private void Relay_In_172()
	{
		logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_172.In( logic_uScriptAct_SetGameTime_TimeScale_172 , logic_uScriptAct_SetGameTime_FixedTimestep_172 , logic_uScriptAct_SetGameTime_MaxAllowedTimestep_172 );
	} 
	
	
	/// <summary>
	/// First of three chained integer compares. The stage number is compared with B_176. EqualTo
	/// turns S4 on, and NotEqualTo moves to Relay_In_178, then Relay_In_180, and finally
	/// Relay_In_293. Example: a stage number equal to B_178 but not to B_176 runs 176 NotEqualTo,
	/// then 178 EqualTo, then Relay_TurnOn_179, which switches S7 on.
	/// </summary>
	private void Relay_In_176()
	{
		// The _Get_Refresh accessor is called again in each compare rather than once, so each step
		// sees the value current at that point.
		logic_uScriptCon_CompareInt_A_176 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.In( logic_uScriptCon_CompareInt_A_176 , logic_uScriptCon_CompareInt_B_176 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_176.NotEqualTo;
		if (true == test_0)
		{
			Relay_TurnOn_177();
		}
		
		if (true == test_1)
		{
			Relay_In_178();
		}
		
		
	} 
	
	private void Relay_OnOut_177()
	{
	} 
	
	private void Relay_OffOut_177()
	{
	} 
	
	private void Relay_ToggleOut_177()
	{
	} 
	
	/// <summary>
	/// Each input of node 177 switches S4 and, on Out, calls Relay_TurnOff_183. The same follow-up
	/// is used after S7 and S10, so whichever stage object is switched, node 183 is told to turn
	/// off next.
	/// </summary>
	private void Relay_TurnOn_177()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S4_previous != S4
				|| !m_RegisteredForEvents )
			{
				S4_previous = S4;
			}
		}
		// A single S4 reference goes into the array as it stands, so a null S4 is passed as a null
		// element.
		list.Add( S4 );
		logic_uScriptAct_Toggle_Target_177 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOn( logic_uScriptAct_Toggle_Target_177 , logic_uScriptAct_Toggle_IgnoreChildren_177 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	private void Relay_TurnOff_177()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S4_previous != S4
				|| !m_RegisteredForEvents )
			{
				S4_previous = S4;
			}
		}
		list.Add( S4 );
		logic_uScriptAct_Toggle_Target_177 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.TurnOff( logic_uScriptAct_Toggle_Target_177 , logic_uScriptAct_Toggle_IgnoreChildren_177 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	private void Relay_Toggle_177()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S4_previous != S4
				|| !m_RegisteredForEvents )
			{
				S4_previous = S4;
			}
		}
		list.Add( S4 );
		logic_uScriptAct_Toggle_Target_177 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Toggle( logic_uScriptAct_Toggle_Target_177 , logic_uScriptAct_Toggle_IgnoreChildren_177 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_177.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	/// <summary>
	/// Second compare in the chain, reached from the NotEqualTo branch of Relay_In_176. It re-reads
	/// the stage number and tests it against B_178.
	/// </summary>
	private void Relay_In_178()
	{
		logic_uScriptCon_CompareInt_A_178 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.In( logic_uScriptCon_CompareInt_A_178 , logic_uScriptCon_CompareInt_B_178 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_178.NotEqualTo;
		if (true == test_0)
		{
			Relay_TurnOn_179();
		}
		
		if (true == test_1)
		{
			Relay_In_180();
		}
		
		
	} 
	
	private void Relay_OnOut_179()
	{
	} 
	
	private void Relay_OffOut_179()
	{
	} 
	
	private void Relay_ToggleOut_179()
	{
	} 
	
	/// <summary>
	/// Each input of node 179 switches S7 and then, on Out, calls Relay_TurnOff_183, the same as
	/// node 177.
	/// </summary>
	private void Relay_TurnOn_179()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S7_previous != S7
				|| !m_RegisteredForEvents )
			{
				S7_previous = S7;
			}
		}
		list.Add( S7 );
		logic_uScriptAct_Toggle_Target_179 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_179.TurnOn( logic_uScriptAct_Toggle_Target_179 , logic_uScriptAct_Toggle_IgnoreChildren_179 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	private void Relay_TurnOff_179()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S7_previous != S7
				|| !m_RegisteredForEvents )
			{
				S7_previous = S7;
			}
		}
		list.Add( S7 );
		logic_uScriptAct_Toggle_Target_179 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_179.TurnOff( logic_uScriptAct_Toggle_Target_179 , logic_uScriptAct_Toggle_IgnoreChildren_179 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	private void Relay_Toggle_179()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		{
			if((UnityEngine.GameObject)S7_previous != S7
				|| !m_RegisteredForEvents )
			{
				S7_previous = S7;
			}
		}
		list.Add( S7 );
		logic_uScriptAct_Toggle_Target_179 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Toggle( logic_uScriptAct_Toggle_Target_179 , logic_uScriptAct_Toggle_IgnoreChildren_179 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_179.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
	
	/// <summary>
	/// Last compare in the chain: EqualTo turns on the S10 objects, and NotEqualTo goes to
	/// Relay_In_293. When entered from Relay_In_178, reaching NotEqualTo here means the stage
	/// number matched none of B_176, B_178 and B_180.
	/// </summary>
	private void Relay_In_180()
	{
		logic_uScriptCon_CompareInt_A_180 = property_STAGE_NUMBER_Detox_ScriptEditor_Parameter_STAGE_NUMBER_175_Get_Refresh();
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In( logic_uScriptCon_CompareInt_A_180 , logic_uScriptCon_CompareInt_B_180 );
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.EqualTo;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.NotEqualTo;
		if (true == test_0)
		{
			Relay_TurnOn_181();
		}
		
		if (true == test_1)
		{
			Relay_In_293();
		}
		
		
	} 
	
	private void Relay_OnOut_181()
	{
	} 
	
	private void Relay_OffOut_181()
	{
	} 
	
	private void Relay_ToggleOut_181()
	{
	} 
	
	/// <summary>
	/// Unlike S4 and S7, S10 is an array, so every element goes into the target and several objects
	/// are switched on in one call. An empty S10 gives an empty target, yet Relay_TurnOff_183 still
	/// runs if the node reports Out.
	/// </summary>
	private void Relay_TurnOn_181()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		// List.AddRange throws ArgumentNullException if S10 is null.
		list.AddRange( S10 );
		logic_uScriptAct_Toggle_Target_181 = list.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_181.TurnOn( logic_uScriptAct_Toggle_Target_181 , logic_uScriptAct_Toggle_IgnoreChildren_181 );
		bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_181.Out;
		if (true == test_0)
		{
			Relay_TurnOff_183();
		}
	} 
}
