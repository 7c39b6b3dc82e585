/*
 * Moves the object held in local_155 and sets up the destroy of UnitCollider, each by wrapping the
 * single object in a one-element array for a uScript node. The position relay passes the node's
 * stored position, offset and local flags, and the wait relay records whether the destroy node
 * still asks for another tick.
 */
using UnityEngine;

public partial class Unit_With2PlusGuns
{
    /// <summary>
    /// 168:Set Position (the explosion "ExplosionBig" goes back out of sight)
    /// </summary>
    private void Relay_In_168()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        // After this test local_155_UnityEngine_GameObject_previous always equals local_155: the
        // test only decides whether the assignment is needed, and a false registration flag forces
        // it.
        if (local_155_UnityEngine_GameObject_previous != local_155_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_155_UnityEngine_GameObject_previous = local_155_UnityEngine_GameObject;
        }
        local_Target_UnityEngine_GameObject_List.Add( local_155_UnityEngine_GameObject );
        logic_uScriptAct_SetGameObjectPosition_Target_168 = local_Target_UnityEngine_GameObject_List.ToArray();
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_168.In(logic_uScriptAct_SetGameObjectPosition_Target_168, logic_uScriptAct_SetGameObjectPosition_Position_168, logic_uScriptAct_SetGameObjectPosition_AsOffset_168, logic_uScriptAct_SetGameObjectPosition_AsLocal_168);
    }

    private void Relay_WaitOneTick_167()
    {
        System.Collections.Generic.List<UnityEngine.GameObject> local_Target_UnityEngine_GameObject_List = new System.Collections.Generic.List<UnityEngine.GameObject>();
        local_Target_UnityEngine_GameObject_List.Add( UnitCollider );
        logic_uScriptAct_Destroy_Target_167 = local_Target_UnityEngine_GameObject_List.ToArray();
        // WaitOneTick's return value replaces the stored flag on every call, after the target
        // array has been rebuilt from the current UnitCollider.
        logic_uScriptAct_Destroy_WaitOneTick_167 = logic_uScriptAct_Destroy_uScriptAct_Destroy_167.WaitOneTick();
    }
}
