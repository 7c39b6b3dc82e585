/*
 * Plays an audio clip through a uScript PlaySound action and, whenever that action reports Out,
 * turns off the object held in local_CARIER_gudok_UnityEngine_GameObject through a Toggle action.
 * Before either toggle call acts on that object, it moves the node-178 trigger handlers (enter,
 * exit, while-inside) to it if it has changed or events are not registered, tracking it in a
 * _previous field. Relay_SendSignal_187 sends the string in
 * local_CARIER_COMPLETE_ACH_System_String as a signal to the GlobalDATA object.
 */
using System.Collections.Generic;
using UnityEngine;


public partial class CARIER_st12 : uScriptLogic
{
	/// <summary>
	/// Rebinds trigger handlers if needed, then switches the stored object off through the Toggle
	/// action, with its IgnoreChildren setting passed along.
	/// </summary>
	void Relay_TurnOff_182()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		// Rebinding runs when the stored reference differs from the one recorded last time, or
		// when events are not registered; if previous is A and current is B, A's handlers are
		// removed and B's are added, while the same object with events registered skips the block.
		if(local_CARIER_gudok_UnityEngine_GameObject_previous != local_CARIER_gudok_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			// On the first pass previous is null, so there is nothing to unhook.
			if(null != local_CARIER_gudok_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if(null != component)
				{
					// Removal works with new delegate instances because C# delegate equality
					// compares target and method.
					component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
					component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
					component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
				}
			}
			// Recording the object before hooking it makes a later call with the same object and
			// registered events skip this block.
			local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
			if(null != local_CARIER_gudok_UnityEngine_GameObject)
			{
				uScript_Triggers uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if(null == uScriptTriggers)
				{
					// Adding the component when it is absent gives the object the events to
					// subscribe to and the TimesToTrigger value to carry.
					uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if(null != uScriptTriggers)
				{
					uScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_178;					
				}
				// This second lookup finds the component found or added just above.
				uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if(null == uScriptTriggers)
				{
					uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if(null != uScriptTriggers)
				{
					uScriptTriggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
					uScriptTriggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
					uScriptTriggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
				}
			}
		}
		
		// The target array always has one element, which is null if the stored object is null.
		gameObjectList.Add(local_CARIER_gudok_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_182 = gameObjectList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.TurnOff( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
	}
	
	/// <summary>
	/// Same rebinding and target setup as Relay_TurnOff_182, but flips the object's active state
	/// instead of forcing it off.
	/// </summary>
	void Relay_Toggle_182()
	{
		List<GameObject> gameObjectList = new List<GameObject>();
		if(local_CARIER_gudok_UnityEngine_GameObject_previous != local_CARIER_gudok_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			if(null != local_CARIER_gudok_UnityEngine_GameObject_previous)
			{
				uScript_Triggers component = local_CARIER_gudok_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
				if(null != component)
				{
					component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
					component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
					component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
				}
			}
			local_CARIER_gudok_UnityEngine_GameObject_previous = local_CARIER_gudok_UnityEngine_GameObject;
			if(null != local_CARIER_gudok_UnityEngine_GameObject)
			{
				uScript_Triggers uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if(null == uScriptTriggers)
				{
					uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if(null != uScriptTriggers)
				{
					uScriptTriggers.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_178;					
				}
				uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
				if(null == uScriptTriggers)
				{
					uScriptTriggers = local_CARIER_gudok_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
				}
				if(null != uScriptTriggers)
				{
					uScriptTriggers.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_178);
					uScriptTriggers.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_178);
					uScriptTriggers.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_178);
				}
			}
		}
		
		gameObjectList.Add(local_CARIER_gudok_UnityEngine_GameObject);
		logic_uScriptAct_Toggle_Target_182 = gameObjectList.ToArray();
		logic_uScriptAct_Toggle_uScriptAct_Toggle_182.Toggle( logic_uScriptAct_Toggle_Target_182, logic_uScriptAct_Toggle_IgnoreChildren_182 );
	}
	
	/// <summary>
	/// Has no body, so this relay has no effect when called.
	/// </summary>
	void Relay_Finished_184()
	{
	}
	
	/// <summary>
	/// Loads sGudok as the clip and owner_Connection_177 as the single target, then starts playback
	/// with the stored volume and loop settings.
	/// </summary>
	void Relay_Play_184()
	{
		logic_uScriptAct_PlaySound_audioClip_184 = sGudok;
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.Add(owner_Connection_177);
		logic_uScriptAct_PlaySound_target_184 = gameObjectList.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Play( logic_uScriptAct_PlaySound_audioClip_184, logic_uScriptAct_PlaySound_target_184, logic_uScriptAct_PlaySound_volume_184, logic_uScriptAct_PlaySound_loop_184 );
		// Out is read only after the call; when it is true, control goes to Relay_TurnOff_182 and
		// this relay returns.
		bool logic_uScriptAct_PlaySound_called_out_184 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Out;
		if ( logic_uScriptAct_PlaySound_called_out_184 == true )
		{
			Relay_TurnOff_182();
			return;
		}
	}
	
	/// <summary>
	/// Rebuilds the same clip and target inputs so the action applies the current volume value to
	/// them.
	/// </summary>
	void Relay_UpdateVolume_184()
	{
		logic_uScriptAct_PlaySound_audioClip_184 = sGudok;
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.Add(owner_Connection_177);
		logic_uScriptAct_PlaySound_target_184 = gameObjectList.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.UpdateVolume( logic_uScriptAct_PlaySound_audioClip_184, logic_uScriptAct_PlaySound_target_184, logic_uScriptAct_PlaySound_volume_184, logic_uScriptAct_PlaySound_loop_184 );
		bool logic_uScriptAct_PlaySound_called_out_184 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Out;
		// Out being true hands control to Relay_TurnOff_182, as after Play.
		if ( logic_uScriptAct_PlaySound_called_out_184 == true )
		{
			Relay_TurnOff_182();
			return;
		}
	}
	
	/// <summary>
	/// Sends the same clip, target, volume and loop inputs to the action's Stop entry.
	/// </summary>
	void Relay_Stop_184()
	{
		logic_uScriptAct_PlaySound_audioClip_184 = sGudok;
		List<GameObject> gameObjectList = new List<GameObject>();
		gameObjectList.Add(owner_Connection_177);
		logic_uScriptAct_PlaySound_target_184 = gameObjectList.ToArray();
		logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Stop( logic_uScriptAct_PlaySound_audioClip_184, logic_uScriptAct_PlaySound_target_184, logic_uScriptAct_PlaySound_volume_184, logic_uScriptAct_PlaySound_loop_184 );
		bool logic_uScriptAct_PlaySound_called_out_184 = logic_uScriptAct_PlaySound_uScriptAct_PlaySound_184.Out;
		// Out being true hands control to Relay_TurnOff_182 here too.
		if ( logic_uScriptAct_PlaySound_called_out_184 == true )
		{
			Relay_TurnOff_182();
			return;
		}
	}
	
	/// <summary>
	/// No handlers are attached to the GlobalDATA object, so a change only updates the recorded
	/// previous reference.
	/// </summary>
	void Relay_SendSignal_187()
	{
		if(local__GlobalDATA_UnityEngine_GameObject_previous != local__GlobalDATA_UnityEngine_GameObject
			|| !m_RegisteredForEvents)
		{
			local__GlobalDATA_UnityEngine_GameObject_previous = local__GlobalDATA_UnityEngine_GameObject;
		}
		// The signal goes to the GlobalDATA object with the name read from
		// local_CARIER_COMPLETE_ACH_System_String.
		logic_uScriptAct_SendSignal_objectToSignal_187 = local__GlobalDATA_UnityEngine_GameObject;
		logic_uScriptAct_SendSignal_signalName_187 = local_CARIER_COMPLETE_ACH_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_187.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_187, logic_uScriptAct_SendSignal_signalName_187 );
	}
}
