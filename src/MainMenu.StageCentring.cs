//uScript Generated Code - Build 1.0.3108


#pragma warning disable 109			// Disable Member does not hide an inherited member warning
#pragma warning disable 414	        // Disable Variable assigned but not used warning
#pragma warning disable 108			// Disable Member hides inheritered member warning

public partial class MainMenu : uScriptLogic
{
    /// <summary>
    /// Toggles the Z_BoostsUpgrade object through the 843 Toggle action. When the action reports
    /// Out, it continues to Relay_In_842. The target is wrapped in a one-element array because the
    /// action's Target field holds an array of GameObjects.
    /// </summary>
    void Relay_Toggle_843()
     {
            // A new list is built on every call, so the target array never carries objects from an
            // earlier call. If Z_BoostsUpgrade is null, the array still has one entry, a null one,
            // since List.Add accepts null.
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            // After this check, Z_BoostsUpgrade_previous always equals Z_BoostsUpgrade, whatever
            // m_RegisteredForEvents holds. The value is copied when the two differ, and they are
            // already equal otherwise.
            if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
            {
                Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
             }
            local_LocalVariable1.Add(Z_BoostsUpgrade);
            // The array stays in the node's Target field after the call, and each call replaces it
            // with a fresh one-element array.
            logic_uScriptAct_Toggle_Target_843 = local_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_843.Toggle( logic_uScriptAct_Toggle_Target_843, logic_uScriptAct_Toggle_IgnoreChildren_843 );
            // The follow-on runs only when the action's Out flag is true after the call. When it
            // is false, the chain stops here and Relay_In_842 is not reached.
            bool test_3 = logic_uScriptAct_Toggle_uScriptAct_Toggle_843.Out;
            if ( test_3 == true )
                {
                    Relay_In_842();
                }
    }
    
    
    /// <summary>
    /// Moves Z_BoostsUpgrade using the Position, AsOffset and AsLocal values already held in the
    /// 845 fields, none of which this method sets. When the action reports Out, it turns off
    /// local_847 through Relay_TurnOff_846.
    /// </summary>
    void Relay_In_845()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (Z_BoostsUpgrade_previous != Z_BoostsUpgrade || m_RegisteredForEvents == false)
            {
                Z_BoostsUpgrade_previous = Z_BoostsUpgrade;
             }
            local_LocalVariable1.Add(Z_BoostsUpgrade);
            logic_uScriptAct_SetGameObjectPosition_Target_845 = local_LocalVariable1.ToArray();
            // Unlike nodes 861 and 881, which copy a computed vector into their Position field
            // first, Position_845 is not assigned here. The position applied is whatever that
            // field holds at the time.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_845.In( logic_uScriptAct_SetGameObjectPosition_Target_845, logic_uScriptAct_SetGameObjectPosition_Position_845, logic_uScriptAct_SetGameObjectPosition_AsOffset_845, logic_uScriptAct_SetGameObjectPosition_AsLocal_845 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_845.Out;
            if ( test_0 == true )
                {
                    // Only the TurnOff input of node 846 is used from here. Its result needs no
                    // check because Relay_TurnOff_846 has no follow-on.
                    Relay_TurnOff_846();
                }
    }
    
    
    /// <summary>
    /// The output relays of node 846 are empty, so nothing runs after the on, off or toggle actions
    /// of that node.
    /// </summary>
    void Relay_OnOut_846()
     {
            }
    
    
    void Relay_OffOut_846()
     {
            }
    
    
    void Relay_ToggleOut_846()
     {
            }
    
    
    /// <summary>
    /// The three 846 input relays differ only in which action method they call: TurnOn, TurnOff or
    /// Toggle. Each acts on local_847 with the same IgnoreChildren_846 flag, and none reads Out, so
    /// none continues a chain.
    /// </summary>
    void Relay_TurnOn_846()
     {
            // This uses the same one-element array pattern as Relay_Toggle_843, here for
            // local_847. A null local_847 yields an array with one null entry.
            System.Collections.Generic.List< UnityEngine.GameObject> local_847_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_847_UnityEngine_GameObject_previous != local_847_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_847_UnityEngine_GameObject_previous = local_847_UnityEngine_GameObject;
             }
            local_847_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_847_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_846 = local_847_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_846.TurnOn( logic_uScriptAct_Toggle_Target_846, logic_uScriptAct_Toggle_IgnoreChildren_846 );
    }
    
    
    void Relay_TurnOff_846()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_847_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_847_UnityEngine_GameObject_previous != local_847_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_847_UnityEngine_GameObject_previous = local_847_UnityEngine_GameObject;
             }
            local_847_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_847_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_846 = local_847_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_846.TurnOff( logic_uScriptAct_Toggle_Target_846, logic_uScriptAct_Toggle_IgnoreChildren_846 );
    }
    
    
    void Relay_Toggle_846()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_847_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_847_UnityEngine_GameObject_previous != local_847_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_847_UnityEngine_GameObject_previous = local_847_UnityEngine_GameObject;
             }
            local_847_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_847_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_846 = local_847_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_846.Toggle( logic_uScriptAct_Toggle_Target_846, logic_uScriptAct_Toggle_IgnoreChildren_846 );
    }
    
    
    /// <summary>
    /// The output relays of node 849 are empty. Its three input relays instead call Relay_False_760
    /// directly once the action reports Out.
    /// </summary>
    void Relay_OnOut_849()
     {
            }
    
    
    void Relay_OffOut_849()
     {
            }
    
    
    void Relay_ToggleOut_849()
     {
            }
    
    
    /// <summary>
    /// Acts on local_848 and, on Out, calls Relay_False_760. The same follow-on runs whether
    /// TurnOn, TurnOff or Toggle is used.
    /// </summary>
    void Relay_TurnOn_849()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_848_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
             }
            local_848_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_848_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_849 = local_848_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_849.TurnOn( logic_uScriptAct_Toggle_Target_849, logic_uScriptAct_Toggle_IgnoreChildren_849 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
            if ( test_0 == true )
                {
                    Relay_False_760();
                }
    }
    
    
    /// <summary>
    /// Mirrors Relay_TurnOn_849 but calls TurnOff. The target array, flag and follow-on to
    /// Relay_False_760 are identical.
    /// </summary>
    void Relay_TurnOff_849()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_848_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
             }
            local_848_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_848_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_849 = local_848_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_849.TurnOff( logic_uScriptAct_Toggle_Target_849, logic_uScriptAct_Toggle_IgnoreChildren_849 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
            if ( test_0 == true )
                {
                    Relay_False_760();
                }
    }
    
    
    /// <summary>
    /// Mirrors Relay_TurnOn_849 but calls Toggle. The target is again local_848 and the follow-on
    /// is again Relay_False_760.
    /// </summary>
    void Relay_Toggle_849()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_848_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_848_UnityEngine_GameObject_previous != local_848_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_848_UnityEngine_GameObject_previous = local_848_UnityEngine_GameObject;
             }
            local_848_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_848_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_849 = local_848_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Toggle( logic_uScriptAct_Toggle_Target_849, logic_uScriptAct_Toggle_IgnoreChildren_849 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_849.Out;
            if ( test_0 == true )
                {
                    Relay_False_760();
                }
    }
    
    
    /// <summary>
    /// The output relays of node 851 are also empty. Its input relays follow on to Relay_True_1040
    /// instead.
    /// </summary>
    void Relay_OnOut_851()
     {
            }
    
    
    void Relay_OffOut_851()
     {
            }
    
    
    void Relay_ToggleOut_851()
     {
            }
    
    
    /// <summary>
    /// Works like Relay_TurnOn_849 but on local_850, with IgnoreChildren_851 and a follow-on to
    /// Relay_True_1040 on Out.
    /// </summary>
    void Relay_TurnOn_851()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_850_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
             }
            local_850_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_850_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_851 = local_850_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_851.TurnOn( logic_uScriptAct_Toggle_Target_851, logic_uScriptAct_Toggle_IgnoreChildren_851 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_851.Out;
            if ( test_0 == true )
                {
                    Relay_True_1040();
                }
    }
    
    
    /// <summary>
    /// TurnOff counterpart for local_850. It has the same Out check and the same follow-on to
    /// Relay_True_1040.
    /// </summary>
    void Relay_TurnOff_851()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_850_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
             }
            local_850_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_850_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_851 = local_850_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_851.TurnOff( logic_uScriptAct_Toggle_Target_851, logic_uScriptAct_Toggle_IgnoreChildren_851 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_851.Out;
            if ( test_0 == true )
                {
                    Relay_True_1040();
                }
    }
    
    
    /// <summary>
    /// Toggle counterpart for local_850. Only the action method differs from the other two 851
    /// relays.
    /// </summary>
    void Relay_Toggle_851()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_850_UnityEngine_GameObject_Variable_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_850_UnityEngine_GameObject_previous != local_850_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_850_UnityEngine_GameObject_previous = local_850_UnityEngine_GameObject;
             }
            local_850_UnityEngine_GameObject_Variable_LocalVariable1.Add(local_850_UnityEngine_GameObject);
            logic_uScriptAct_Toggle_Target_851 = local_850_UnityEngine_GameObject_Variable_LocalVariable1.ToArray();
            logic_uScriptAct_Toggle_uScriptAct_Toggle_851.Toggle( logic_uScriptAct_Toggle_Target_851, logic_uScriptAct_Toggle_IgnoreChildren_851 );
            bool test_0 = logic_uScriptAct_Toggle_uScriptAct_Toggle_851.Out;
            if ( test_0 == true )
                {
                    Relay_True_1040();
                }
    }
    
    
    /// <summary>
    /// Sets local_TOP_PANEL to true through the 852 SetBool action. The value passes through the
    /// node's Target field before it reaches the local, so both end up holding the same value.
    /// </summary>
    void Relay_True_852()
     {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_852.True( out logic_uScriptAct_SetBool_Target_852 );
            local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_852;
    }
    
    
    /// <summary>
    /// Nodes 852 and 871 both write local_TOP_PANEL, so whichever of their four relays was called
    /// last decides its value.
    /// </summary>
    void Relay_False_852()
     {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_852.False( out logic_uScriptAct_SetBool_Target_852 );
            local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_852;
    }
    
    
    /// <summary>
    /// First step of the centring chain: 855 finds the child, 862 reads its position, 858 takes the
    /// X component, 867 passes it through InvertFloat, and 866 builds a vector. Then 861 moves
    /// Stages and calls TurnOff_961, with SendSignal_1154 called after 866 returns. This step
    /// searches under Stages for children named local_Stage_to_load, using the node's SearchMethod
    /// and recursive settings.
    /// </summary>
    void Relay_In_855()
     {
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetChildrenByName_Target_855 = local_Stages_UnityEngine_GameObject;
            // In this file, local_Stage_to_load is written only by Relay_In_875, from a preference
            // key. The search therefore uses the name stored there.
            logic_uScriptAct_GetChildrenByName_Name_855 = local_Stage_to_load_System_String;
            logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_855.In( logic_uScriptAct_GetChildrenByName_Target_855, logic_uScriptAct_GetChildrenByName_Name_855, logic_uScriptAct_GetChildrenByName_SearchMethod_855, logic_uScriptAct_GetChildrenByName_recursive_855, out logic_uScriptAct_GetChildrenByName_FirstChild_855, out logic_uScriptAct_GetChildrenByName_Children_855, out logic_uScriptAct_GetChildrenByName_ChildrenCount_855 );
            // FirstChild is copied before ChildrenFound is checked. The selected button field is
            // therefore overwritten even when no child matched and the chain stops.
            local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject = logic_uScriptAct_GetChildrenByName_FirstChild_855;
             if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
             }
            bool test_0 = logic_uScriptAct_GetChildrenByName_uScriptAct_GetChildrenByName_855.ChildrenFound;
            // With no match, nothing downstream runs and Stages is not moved.
            if ( test_0 == true )
                {
                    Relay_In_862();
                }
    }
    
    
    /// <summary>
    /// Takes the X component of the button position stored by Relay_In_862 and writes it into
    /// local_SELECTED_STAGE_BUTTON_POS. The Y and Z outputs are dropped. For example, a button at
    /// (4.5, 2, 0) stores 4.5.
    /// </summary>
    void Relay_In_858()
     {
            logic_uScriptAct_GetComponentsVector3_InputVector3_858 = local_859_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_858.In( logic_uScriptAct_GetComponentsVector3_InputVector3_858, out logic_uScriptAct_GetComponentsVector3_X_858, out logic_uScriptAct_GetComponentsVector3_Y_858, out logic_uScriptAct_GetComponentsVector3_Z_858 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_858;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_858.Out;
            if ( test_0 == true )
                {
                    Relay_In_867();
                }
    }
    
    
    /// <summary>
    /// Moves Stages to local_868, the vector built by Relay_In_866, using the node's AsOffset and
    /// AsLocal flags. It then calls Relay_TurnOff_961 on Out. This is a single immediate move,
    /// unlike the interpolated path through node 889.
    /// </summary>
    void Relay_In_861()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            // Stages is the same object searched in Relay_In_855, so the object holding the
            // selected button is what gets moved.
            local_LocalVariable1.Add(local_Stages_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_861 = local_LocalVariable1.ToArray();
            // Position_861 is refreshed from local_868 on every call, so the move always uses the
            // latest vector from Relay_In_866.
            logic_uScriptAct_SetGameObjectPosition_Position_861 = local_868_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861.In( logic_uScriptAct_SetGameObjectPosition_Target_861, logic_uScriptAct_SetGameObjectPosition_Position_861, logic_uScriptAct_SetGameObjectPosition_AsOffset_861, logic_uScriptAct_SetGameObjectPosition_AsLocal_861 );
            bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_861.Out;
            if ( test_0 == true )
                {
                    Relay_TurnOff_961();
                }
    }
    
    
    /// <summary>
    /// Reads the selected button's position into local_859, in world or local space as GetLocal_862
    /// selects. Only the position output is used, and the rotation and direction outputs are
    /// discarded. On Out it continues to Relay_In_858.
    /// </summary>
    void Relay_In_862()
     {
             if (local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous != local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject_previous = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_862 = local_SELECTED_STAGE_BUTTON_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_862.In( logic_uScriptAct_GetPositionAndRotation_Target_862, logic_uScriptAct_GetPositionAndRotation_GetLocal_862, out logic_uScriptAct_GetPositionAndRotation_Position_862, out logic_uScriptAct_GetPositionAndRotation_Rotation_862, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_862, out logic_uScriptAct_GetPositionAndRotation_Forward_862, out logic_uScriptAct_GetPositionAndRotation_Up_862, out logic_uScriptAct_GetPositionAndRotation_Right_862 );
            local_859_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_862;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_862.Out;
            if ( test_0 == true )
                {
                    Relay_In_858();
                }
    }
    
    
    /// <summary>
    /// Reads the position of local_864 into local_stages_move_cont_DEFAULT and continues to
    /// Relay_In_1017 on Out. Nothing else in this file reads that stored position.
    /// </summary>
    void Relay_In_863()
     {
             if (local_864_UnityEngine_GameObject_previous != local_864_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_864_UnityEngine_GameObject_previous = local_864_UnityEngine_GameObject;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_863 = local_864_UnityEngine_GameObject;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_863.In( logic_uScriptAct_GetPositionAndRotation_Target_863, logic_uScriptAct_GetPositionAndRotation_GetLocal_863, out logic_uScriptAct_GetPositionAndRotation_Position_863, out logic_uScriptAct_GetPositionAndRotation_Rotation_863, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_863, out logic_uScriptAct_GetPositionAndRotation_Forward_863, out logic_uScriptAct_GetPositionAndRotation_Up_863, out logic_uScriptAct_GetPositionAndRotation_Right_863 );
            local_stages_move_cont_DEFAULT_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_863;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_863.Out;
            if ( test_0 == true )
                {
                    Relay_In_1017();
                }
    }
    
    
    /// <summary>
    /// Builds local_868 from the processed X value and the fixed Y_866 and Z_866 fields. For
    /// example, if Relay_In_867 left -4.5 in the POS field, the vector is (-4.5, Y_866, Z_866), and
    /// Relay_In_861 then places Stages there.
    /// </summary>
    void Relay_In_866()
     {
            logic_uScriptAct_SetComponentsVector3_X_866 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_866.In( logic_uScriptAct_SetComponentsVector3_X_866, logic_uScriptAct_SetComponentsVector3_Y_866, logic_uScriptAct_SetComponentsVector3_Z_866, out logic_uScriptAct_SetComponentsVector3_OutputVector3_866 );
            local_868_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_866;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_866.Out;
            if ( test_0 == true )
                {
                    Relay_In_861();
                }
    }
    
    
    /// <summary>
    /// Runs the InvertFloat action on the stored X and writes its result back over the same field,
    /// so the raw X from Relay_In_858 is lost. Calling this again without a fresh read would
    /// process an already processed value.
    /// </summary>
    void Relay_In_867()
     {
            logic_uScriptAct_InvertFloat_Target_867 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_867.In( logic_uScriptAct_InvertFloat_Target_867, out logic_uScriptAct_InvertFloat_Value_867 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_867;
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_867.Out;
            if ( test_0 == true )
                {
                    // Relay_In_866 runs its whole chain first, including the Stages move in
                    // Relay_In_861 and Relay_TurnOff_961. Only then is Relay_SendSignal_1154
                    // called, so the signal goes out after Stages has been placed.
                    Relay_In_866();
                    Relay_SendSignal_1154();
                }
    }
    
    
    /// <summary>
    /// Same as Relay_True_852 but through node 871. Both nodes share local_TOP_PANEL.
    /// </summary>
    void Relay_True_871()
     {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_871.True( out logic_uScriptAct_SetBool_Target_871 );
            local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_871;
    }
    
    
    void Relay_False_871()
     {
            logic_uScriptAct_SetBool_uScriptAct_SetBool_871.False( out logic_uScriptAct_SetBool_Target_871 );
            local_TOP_PANEL_System_Boolean = logic_uScriptAct_SetBool_Target_871;
    }
    
    
    /// <summary>
    /// Loads the string stored under the key named by local_STAGE_KEY into local_Stage_to_load,
    /// passing DefaultValue_875 with the key. On Out it compares that string with the name taken in
    /// Relay_In_876.
    /// </summary>
    void Relay_In_875()
     {
            logic_uScriptAct_GetPreferenceKeyString_KeyName_875 = local_STAGE_KEY_System_String;
            logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_875.In( logic_uScriptAct_GetPreferenceKeyString_KeyName_875, logic_uScriptAct_GetPreferenceKeyString_DefaultValue_875, out logic_uScriptAct_GetPreferenceKeyString_Value_875 );
            // The loaded value replaces local_Stage_to_load whether or not the names later match.
            // Relay_In_855 then searches with it.
            local_Stage_to_load_System_String = logic_uScriptAct_GetPreferenceKeyString_Value_875;
            bool test_0 = logic_uScriptAct_GetPreferenceKeyString_uScriptAct_GetPreferenceKeyString_875.Out;
            if ( test_0 == true )
                {
                    Relay_In_878();
                }
    }
    
    
    /// <summary>
    /// Entry of the tapped-button path, which runs 876, 875, then 878, and continues to 887 and 890
    /// when the names differ. This step takes the name of MapSelectButton_hited and stores it in
    /// local_877, then loads the saved stage name through Relay_In_875.
    /// </summary>
    void Relay_In_876()
     {
             if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
             }
            logic_uScriptAct_GetGameObjectName_gameObject_876 = MapSelectButton_hited;
            logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_876.In( logic_uScriptAct_GetGameObjectName_gameObject_876, out logic_uScriptAct_GetGameObjectName_name_876 );
            // local_877 is always set before Relay_In_878 reads it, because the comparison is only
            // reached through this relay and Relay_In_875.
            local_877_System_String = logic_uScriptAct_GetGameObjectName_name_876;
            bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_876.Out;
            if ( test_0 == true )
                {
                    Relay_In_875();
                }
    }
    
    
    void Relay_In_878()
     {
            // A is the hit button's name and B is the saved stage name.
            logic_uScriptCon_CompareString_A_878 = local_877_System_String;
            logic_uScriptCon_CompareString_B_878 = local_Stage_to_load_System_String;
            logic_uScriptCon_CompareString_uScriptCon_CompareString_878.In( logic_uScriptCon_CompareString_A_878, logic_uScriptCon_CompareString_B_878 );
            bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_878.Same;
            bool test_1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_878.Different;
            // Same and Different are tested independently rather than as if/else. On a match, only
            // Relay_SendSignal_784 runs and Stages is not moved. On a mismatch, the hit button's
            // position is fetched through Relay_In_887.
            if ( test_0 == true )
                {
                    Relay_SendSignal_784();
                }
            if ( test_1 == true )
                {
                    Relay_In_887();
                }
    }
    
    
    /// <summary>
    /// Builds local_879, the end point of the interpolation, with X from the processed button X and
    /// the fixed Y_880 and Z_880. It then starts node 889 through Relay_Begin_889. For example, a
    /// processed X of -2 gives (-2, Y_880, Z_880).
    /// </summary>
    void Relay_In_880()
     {
            logic_uScriptAct_SetComponentsVector3_X_880 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_880.In( logic_uScriptAct_SetComponentsVector3_X_880, logic_uScriptAct_SetComponentsVector3_Y_880, logic_uScriptAct_SetComponentsVector3_Z_880, out logic_uScriptAct_SetComponentsVector3_OutputVector3_880 );
            local_879_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_880;
            bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_880.Out;
            if ( test_0 == true )
                {
                    Relay_Begin_889();
                }
    }
    
    
    /// <summary>
    /// Sets Stages to local_893, the current interpolated vector, with no Out check and no
    /// follow-on. Every Interpolating or Finished branch of node 889 calls it, so Stages follows
    /// each value the interpolation reports.
    /// </summary>
    void Relay_In_881()
     {
            System.Collections.Generic.List< UnityEngine.GameObject> local_LocalVariable1 = new System.Collections.Generic.List< UnityEngine.GameObject>();
            if (local_Stages_UnityEngine_GameObject_previous != local_Stages_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Stages_UnityEngine_GameObject_previous = local_Stages_UnityEngine_GameObject;
             }
            local_LocalVariable1.Add(local_Stages_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_881 = local_LocalVariable1.ToArray();
            // Position_881 is copied from local_893 on each call, so each call applies the
            // interpolation value current at that moment.
            logic_uScriptAct_SetGameObjectPosition_Position_881 = local_893_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_881.In( logic_uScriptAct_SetGameObjectPosition_Target_881, logic_uScriptAct_SetGameObjectPosition_Position_881, logic_uScriptAct_SetGameObjectPosition_AsOffset_881, logic_uScriptAct_SetGameObjectPosition_AsLocal_881 );
    }
    
    
    /// <summary>
    /// The tapped-button counterpart of Relay_In_867. The X from Relay_In_885 is passed through
    /// InvertFloat and overwritten in place before Relay_In_880 builds the end vector.
    /// </summary>
    void Relay_In_883()
     {
            logic_uScriptAct_InvertFloat_Target_883 = local_SELECTED_STAGE_BUTTON_POS_System_Single;
            logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_883.In( logic_uScriptAct_InvertFloat_Target_883, out logic_uScriptAct_InvertFloat_Value_883 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_InvertFloat_Value_883;
            bool test_0 = logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_883.Out;
            if ( test_0 == true )
                {
                    Relay_In_880();
                }
    }
    
    
    /// <summary>
    /// Takes the X of local_886, the hit button's position from Relay_In_887, into the shared POS
    /// field, then processes it in Relay_In_883. Both chains share this field, and each refreshes
    /// it before processing.
    /// </summary>
    void Relay_In_885()
     {
            logic_uScriptAct_GetComponentsVector3_InputVector3_885 = local_886_UnityEngine_Vector3;
            logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_885.In( logic_uScriptAct_GetComponentsVector3_InputVector3_885, out logic_uScriptAct_GetComponentsVector3_X_885, out logic_uScriptAct_GetComponentsVector3_Y_885, out logic_uScriptAct_GetComponentsVector3_Z_885 );
            local_SELECTED_STAGE_BUTTON_POS_System_Single = logic_uScriptAct_GetComponentsVector3_X_885;
            bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_885.Out;
            if ( test_0 == true )
                {
                    Relay_In_883();
                }
    }
    
    
    /// <summary>
    /// Reads MapSelectButton_hited's position into local_886, in world or local space as
    /// GetLocal_887 selects. On Out it continues to Relay_In_890.
    /// </summary>
    void Relay_In_887()
     {
             if (MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
            {
                MapSelectButton_hited_previous = MapSelectButton_hited;
             }
            logic_uScriptAct_GetPositionAndRotation_Target_887 = MapSelectButton_hited;
            logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_887.In( logic_uScriptAct_GetPositionAndRotation_Target_887, logic_uScriptAct_GetPositionAndRotation_GetLocal_887, out logic_uScriptAct_GetPositionAndRotation_Position_887, out logic_uScriptAct_GetPositionAndRotation_Rotation_887, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_887, out logic_uScriptAct_GetPositionAndRotation_Forward_887, out logic_uScriptAct_GetPositionAndRotation_Up_887, out logic_uScriptAct_GetPositionAndRotation_Right_887 );
            local_886_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_887;
            bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_887.Out;
            if ( test_0 == true )
                {
                    Relay_In_890();
                }
    }
    
    
    /// <summary>
    /// Starts interpolating from local_892 to local_879 using the node's time, loop type, loop
    /// delay, smooth and loop count fields. The current value is copied into local_893, and the
    /// start point is local_892 as it stands when called.
    /// </summary>
    void Relay_Begin_889()
     {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889 = local_892_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889 = local_879_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Begin( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_time_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_889, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_889, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889 );
            // The Driven flag is set after every Begin, Stop and Resume call on node 889.
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 = true;
            // local_893 is written before the flags are read, so Relay_In_881 applies this call's
            // value.
            local_893_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Finished;
            // An Interpolating result moves Stages to the current value. A Finished result also
            // moves it, so the value reported on the finishing call is applied before
            // Relay_SendSignal_895 fires.
            if ( test_0 == true )
                {
                    Relay_In_881();
                }
            if ( test_1 == true )
                {
                    Relay_In_881();
                    Relay_SendSignal_895();
                }
    }
    
    
    /// <summary>
    /// Stop passes the same start and end vectors as Begin and handles the result the same way. A
    /// Finished report here also moves Stages and sends signal 895.
    /// </summary>
    void Relay_Stop_889()
     {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889 = local_892_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889 = local_879_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Stop( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_time_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_889, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_889, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 = true;
            local_893_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Finished;
            if ( test_0 == true )
                {
                    Relay_In_881();
                }
            if ( test_1 == true )
                {
                    Relay_In_881();
                    Relay_SendSignal_895();
                }
    }
    
    
    /// <summary>
    /// Resume re-reads local_892 and local_879, so changing either before resuming changes the
    /// values handed to the action.
    /// </summary>
    void Relay_Resume_889()
     {
            logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889 = local_892_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889 = local_879_UnityEngine_Vector3;
            logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Resume( logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_889, logic_uScriptAct_InterpolateVector3LinearSmooth_time_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_889, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_889, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_889, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889 );
            logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_889 = true;
            local_893_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_889;
            bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Interpolating;
            bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_889.Finished;
            if ( test_0 == true )
                {
                    Relay_In_881();
                }
            if ( test_1 == true )
                {
                    Relay_In_881();
                    Relay_SendSignal_895();
                }
    }
}
