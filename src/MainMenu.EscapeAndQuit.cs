using System;
#if (DOTNET || UNITY_METRO || WINDOWS_PHONE || NET_35)
using RectangleF = UnityEngine.Rect;
#endif
using System.Collections.Generic;
using UnityEngine;
using uScriptConditionEnum;
using KEYWORDS = System.String;
using SETTINGS = System.String;


public partial class MainMenu : uScriptLogic
{
    private void Relay_Stop_1019()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_1019.Stop(logic_uScriptAct_Delay_Duration_1019, logic_uScriptAct_Delay_SingleFrame_1019);
        logic_uScriptAct_Delay_DrivenDelay_1019 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_1019.AfterDelay;
        if ( test == true )
        {
            Relay_In_1017();
        }
        
    }
    
    private void Relay_DrivenDelay_1019()
    {
        logic_uScriptAct_Delay_DrivenDelay_1019 = logic_uScriptAct_Delay_uScriptAct_Delay_1019.DrivenDelay();
        if (logic_uScriptAct_Delay_DrivenDelay_1019 == true && logic_uScriptAct_Delay_uScriptAct_Delay_1019.AfterDelay == true)
        {
            Relay_In_1017();
        }
        
    }
    
    private void Relay_In_1021()
    {
        logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1021.In(logic_uScriptAct_GetGameObjectByName_Name_1021, out logic_uScriptAct_GetGameObjectByName_gameObject_1021);
        local_splash_screen_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_1021;
        
        
        if( local_splash_screen_UnityEngine_GameObject_previous != local_splash_screen_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_splash_screen_UnityEngine_GameObject_previous = local_splash_screen_UnityEngine_GameObject;
        }
        
        bool test = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1021.Out;
        bool test1 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1021.GameObjectFound;
        bool test2 = logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_1021.GameObjectNotFound;
        if ( test == true )
        {
            Relay_In_216();
        }
        
        if ( test1 == true )
        {
            Relay_In_1024();
        }
        
        if ( test2 == true )
        {
            Relay_TurnOn_989();
        }
        
    }
    
    private void Relay_In_1024()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1024 = property_FIRST_START_Detox_ScriptEditor_Parameter_FIRST_START_1023_Get_Refresh();
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024.In(logic_uScriptCon_CompareBool_Bool_1024);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1024.False;
        
        if ( test == true )
        {
            Relay_TurnOff_989();
        }
        
        if ( test1 == true )
        {
            Relay_TurnOn_989();
        }
        
    }
    
    private void Relay_KeyEvent_1028()
    {
        Relay_In_1029();
    }
    
    private void Relay_In_1029()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1029.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1029);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1029.KeyUp;
        
        if ( test == true )
        {
            Relay_In_1045();
        }
        
    }
    
    private void Relay_In_1030()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1030 = local_IN_AMMOSHOP_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.In(logic_uScriptCon_CompareBool_Bool_1030);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1030.False;
        
        if ( test == true )
        {
            Relay_SendSignal_1035();
        }
        
        if ( test1 == true )
        {
            Relay_In_1049();
        }
        
    }
    
    private void Relay_SendSignal_1032()
    {
        logic_uScriptAct_SendSignal_signalName_1032 = local_AMMOSHOP_CLOSE_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1032.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1032, logic_uScriptAct_SendSignal_signalName_1032);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1032.Out;
        
        
        if ( test == true )
        {
            Relay_SendSignal_1039();
        }
        
    }
    
    private void Relay_True_1033()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1033.True(out logic_uScriptAct_SetBool_Target_1033);
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_1033;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1033.Out;
        
        
        if ( test == true )
        {
            Relay_SendSignal_1032();
        }
        
    }
    
    private void Relay_False_1033()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1033.False(out logic_uScriptAct_SetBool_Target_1033);
        local_OnTheMap_System_Boolean = logic_uScriptAct_SetBool_Target_1033;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1033.Out;
        
        
        if ( test == true )
        {
            Relay_SendSignal_1032();
        }
        
    }
    
    private void Relay_SendSignal_1035()
    {
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1035.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1035, logic_uScriptAct_SendSignal_signalName_1035);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1035.Out;
        
        
        if ( test == true )
        {
            Relay_True_1037();
        }
        
    }
    
    private void Relay_True_1037()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.True(out logic_uScriptAct_SetBool_Target_1037);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_1037;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.Out;
        
        
        if ( test == true )
        {
            Relay_False_1033();
        }
        
    }
    
    private void Relay_False_1037()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.False(out logic_uScriptAct_SetBool_Target_1037);
        local_inShop_System_Boolean = logic_uScriptAct_SetBool_Target_1037;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1037.Out;
        
        
        if ( test == true )
        {
            Relay_False_1033();
        }
        
    }
    
    private void Relay_SendSignal_1039()
    {
        logic_uScriptAct_SendSignal_signalName_1039 = local_CHECKNEW_CONTENT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1039.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1039, logic_uScriptAct_SendSignal_signalName_1039);
    }
    
    private void Relay_True_1040()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1040.True(out logic_uScriptAct_SetBool_Target_1040);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1040;
    }
    
    private void Relay_False_1040()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1040.False(out logic_uScriptAct_SetBool_Target_1040);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1040;
    }
    
    private void Relay_True_1043()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1043.True(out logic_uScriptAct_SetBool_Target_1043);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1043;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1043.Out;
        
        
        if ( test == true )
        {
            Relay_In_759();
        }
        
    }
    
    private void Relay_False_1043()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1043.False(out logic_uScriptAct_SetBool_Target_1043);
        local_boostUPopen_System_Boolean = logic_uScriptAct_SetBool_Target_1043;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1043.Out;
        
        
        if ( test == true )
        {
            Relay_In_759();
        }
        
    }
    
    private void Relay_In_1045()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1045 = local_boostUPopen_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1045.In(logic_uScriptCon_CompareBool_Bool_1045);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1045.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1045.False;
        
        if ( test == true )
        {
            Relay_In_1046();
        }
        
        if ( test1 == true )
        {
            Relay_In_1030();
        }
        
    }
    
    private void Relay_In_1046()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1046.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1046.Out;
        
        
        if ( test == true )
        {
            Relay_In_1047();
        }
        
    }
    
    private void Relay_In_1047()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1047.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1047.Out;
        
        
        if ( test == true )
        {
            Relay_In_1048();
        }
        
    }
    
    private void Relay_In_1048()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1048.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1048.Out;
        
        
        if ( test == true )
        {
            Relay_False_1043();
        }
        
    }
    
    private void Relay_In_1049()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1049 = local_inShop_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1049.In(logic_uScriptCon_CompareBool_Bool_1049);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1049.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1049.False;
        
        if ( test == true )
        {
            Relay_SendSignal_1050();
        }
        
        if ( test1 == true )
        {
            Relay_In_1059();
        }
        
    }
    
    private void Relay_SendSignal_1050()
    {
        logic_uScriptAct_SendSignal_signalName_1050 = local_TO_MAP_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1050.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1050, logic_uScriptAct_SendSignal_signalName_1050);
    }
    
    private void Relay_In_1052()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1052 = local_OnTheMap_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052.In(logic_uScriptCon_CompareBool_Bool_1052);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1052.True;
        
        if ( test == true )
        {
            Relay_In_1055();
        }
        
    }
    
    private void Relay_Finished_1055()
    {
        Relay_True_1057();
    }
    
    private void Relay_In_1055()
    {
        List<GameObject> inlogic_uScriptAct_PlayAnimation_Target_1055 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_PlayAnimation_Target_1055.Add(QUIT_WINDOW);
        logic_uScriptAct_PlayAnimation_Target_1055 = inlogic_uScriptAct_PlayAnimation_Target_1055.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055.In(logic_uScriptAct_PlayAnimation_Target_1055, logic_uScriptAct_PlayAnimation_Animation_1055, logic_uScriptAct_PlayAnimation_SpeedFactor_1055, logic_uScriptAct_PlayAnimation_AnimWrapMode_1055, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1055);
        bool test = logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1055.Out;
        
        
        if ( test == true )
        {
            Relay_TurnOn_1056();
        }
        
    }
    
    private void Relay_OnOut_1056()
    {
    }
    
    private void Relay_OffOut_1056()
    {
    }
    
    private void Relay_ToggleOut_1056()
    {
    }
    
    private void Relay_TurnOn_1056()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1056 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1056.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1056 = inlogic_uScriptAct_Toggle_Target_1056.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.TurnOn(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
    
    private void Relay_TurnOff_1056()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1056 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1056.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1056 = inlogic_uScriptAct_Toggle_Target_1056.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.TurnOff(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
    
    private void Relay_Toggle_1056()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1056 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1056.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1056 = inlogic_uScriptAct_Toggle_Target_1056.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1056.Toggle(logic_uScriptAct_Toggle_Target_1056, logic_uScriptAct_Toggle_IgnoreChildren_1056);
    }
    
    private void Relay_True_1057()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1057.True(out logic_uScriptAct_SetBool_Target_1057);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1057;
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1057;
    }
    
    private void Relay_False_1057()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1057.False(out logic_uScriptAct_SetBool_Target_1057);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1057;
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1057;
    }
    
    private void Relay_In_1059()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1059 = local_QUIT_WINDOW_OPEN_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1059.In(logic_uScriptCon_CompareBool_Bool_1059);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1059.True;
        bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1059.False;
        
        if ( test == true )
        {
            Relay_In_1062();
        }
        
        if ( test1 == true )
        {
            Relay_In_1052();
        }
        
    }
    
    private void Relay_True_1061()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1061.True(out logic_uScriptAct_SetBool_Target_1061);
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1061;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1061.Out;
        
        
        if ( test == true )
        {
            Relay_False_1084();
        }
        
    }
    
    private void Relay_False_1061()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1061.False(out logic_uScriptAct_SetBool_Target_1061);
        local_QUIT_WINDOW_OPEN_System_Boolean = logic_uScriptAct_SetBool_Target_1061;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1061.Out;
        
        
        if ( test == true )
        {
            Relay_False_1084();
        }
        
    }
    
    private void Relay_Finished_1062()
    {
        Relay_TurnOff_1065();
    }
    
    private void Relay_In_1062()
    {
        List<GameObject> inlogic_uScriptAct_PlayAnimation_Target_1062 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_PlayAnimation_Target_1062.Add(QUIT_WINDOW);
        logic_uScriptAct_PlayAnimation_Target_1062 = inlogic_uScriptAct_PlayAnimation_Target_1062.ToArray();
        logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_1062.In(logic_uScriptAct_PlayAnimation_Target_1062, logic_uScriptAct_PlayAnimation_Animation_1062, logic_uScriptAct_PlayAnimation_SpeedFactor_1062, logic_uScriptAct_PlayAnimation_AnimWrapMode_1062, logic_uScriptAct_PlayAnimation_StopOtherAnimations_1062);
    }
    
    private void Relay_OnOut_1065()
    {
    }
    
    private void Relay_OffOut_1065()
    {
    }
    
    private void Relay_ToggleOut_1065()
    {
    }
    
    private void Relay_TurnOn_1065()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1065 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1065.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1065 = inlogic_uScriptAct_Toggle_Target_1065.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.TurnOn(logic_uScriptAct_Toggle_Target_1065, logic_uScriptAct_Toggle_IgnoreChildren_1065);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.Out;
        
        
        if ( test == true )
        {
            Relay_False_1061();
        }
        
    }
    
    private void Relay_TurnOff_1065()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1065 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1065.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1065 = inlogic_uScriptAct_Toggle_Target_1065.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.TurnOff(logic_uScriptAct_Toggle_Target_1065, logic_uScriptAct_Toggle_IgnoreChildren_1065);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.Out;
        
        
        if ( test == true )
        {
            Relay_False_1061();
        }
        
    }
    
    private void Relay_Toggle_1065()
    {
        List<GameObject> inlogic_uScriptAct_Toggle_Target_1065 = new List<GameObject>();
        if( QUIT_WINDOW_previous != QUIT_WINDOW || m_RegisteredForEvents == false)
        {
            QUIT_WINDOW_previous = QUIT_WINDOW;
        }
        
        inlogic_uScriptAct_Toggle_Target_1065.Add(QUIT_WINDOW);
        logic_uScriptAct_Toggle_Target_1065 = inlogic_uScriptAct_Toggle_Target_1065.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.Toggle(logic_uScriptAct_Toggle_Target_1065, logic_uScriptAct_Toggle_IgnoreChildren_1065);
        bool test = logic_uScriptAct_Toggle_uScriptAct_Toggle_1065.Out;
        
        
        if ( test == true )
        {
            Relay_False_1061();
        }
        
    }
    
    private void Relay_In_1066()
    {
        logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1066.In(logic_uScriptAct_OnInputEventFilter_KeyCode_1066);
        bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_1066.KeyDown;
        
        if ( test == true )
        {
            Relay_True_1075();
        }
        
    }
    
    private void Relay_In_1067()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1067 = local_CheckBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1067.In(logic_uScriptCon_CompareBool_Bool_1067);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1067.False;
        
        if ( test == true )
        {
            Relay_In_1066();
        }
        
    }
    
    private void Relay_KeyEvent_1068()
    {
        Relay_In_1069();
    }
    
    private void Relay_In_1069()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1069 = this.IAP_SHOP;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1069.In(logic_uScriptCon_CompareBool_Bool_1069);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1069.True;
        
        if ( test == true )
        {
            Relay_In_1073();
        }
        
    }
    
    private void Relay_In_1073()
    {
        
        
        logic_uScriptCon_CompareBool_Bool_1073 = local_QUIT_WINDOW_OPEN_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073.In(logic_uScriptCon_CompareBool_Bool_1073);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1073.True;
        
        if ( test == true )
        {
            Relay_In_1067();
        }
        
    }
    
    private void Relay_True_1075()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1075.True(out logic_uScriptAct_SetBool_Target_1075);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1075;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1075.Out;
        
        
        if ( test == true )
        {
            Relay_In_1077();
        }
        
    }
    
    private void Relay_False_1075()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1075.False(out logic_uScriptAct_SetBool_Target_1075);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1075;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_1075.Out;
        
        
        if ( test == true )
        {
            Relay_In_1077();
        }
        
    }
    
    private void Relay_In_1077()
    {
        logic_uScriptAct_RaycastFromCursor_Camera_1077 = local_TopPanel_Camera_UnityEngine_Camera;
        logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1077.In(logic_uScriptAct_RaycastFromCursor_Camera_1077, logic_uScriptAct_RaycastFromCursor_Distance_1077, logic_uScriptAct_RaycastFromCursor_layerMask_1077, logic_uScriptAct_RaycastFromCursor_include_1077, logic_uScriptAct_RaycastFromCursor_showRay_1077, out logic_uScriptAct_RaycastFromCursor_HitObject_1077, out logic_uScriptAct_RaycastFromCursor_HitDistance_1077, out logic_uScriptAct_RaycastFromCursor_HitLocation_1077, out logic_uScriptAct_RaycastFromCursor_HitNormal_1077);
        MapSelectButton_hited = logic_uScriptAct_RaycastFromCursor_HitObject_1077;
        
        
        if( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        
        bool test = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1077.NotObstructed;
        bool test1 = logic_uScriptAct_RaycastFromCursor_uScriptAct_RaycastFromCursor_1077.Obstructed;
        
        if ( test == true )
        {
            Relay_False_1090();
        }
        
        if ( test1 == true )
        {
            Relay_In_1079();
        }
        
    }
    
    private void Relay_In_1079()
    {
        if( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        
        logic_uScriptAct_GetGameObjectName_gameObject_1079 = MapSelectButton_hited;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1079.In(logic_uScriptAct_GetGameObjectName_gameObject_1079, out logic_uScriptAct_GetGameObjectName_name_1079);
        local_1080_System_String = logic_uScriptAct_GetGameObjectName_name_1079;
        
        bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_1079.Out;
        
        
        if ( test == true )
        {
            Relay_In_1081();
        }
        
    }
    
    private void Relay_In_1081()
    {
        
        
        
        
        
        
        logic_uScriptCon_CompareString_A_1081 = local_1080_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.In(logic_uScriptCon_CompareString_A_1081, logic_uScriptCon_CompareString_B_1081);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1081.Different;
        
        if ( test == true )
        {
            Relay_In_1085();
        }
        
        if ( test1 == true )
        {
            Relay_In_1082();
        }
        
    }
    
    private void Relay_In_1082()
    {
        
        
        
        
        
        
        logic_uScriptCon_CompareString_A_1082 = local_1080_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1082.In(logic_uScriptCon_CompareString_A_1082, logic_uScriptCon_CompareString_B_1082);
        bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_1082.Same;
        bool test1 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1082.Different;
        
        if ( test == true )
        {
            Relay_In_1086();
        }
        
        if ( test1 == true )
        {
            Relay_False_1088();
        }
        
    }
    
    private void Relay_True_1084()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1084.True(out logic_uScriptAct_SetBool_Target_1084);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1084;
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1084;
    }
    
    private void Relay_False_1084()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1084.False(out logic_uScriptAct_SetBool_Target_1084);
        this.IAP_SHOP = logic_uScriptAct_SetBool_Target_1084;
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1084;
    }
    
    private void Relay_In_1085()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1085.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_1085.Out;
        
        
        if ( test == true )
        {
            Relay_In_1062();
        }
        
    }
    
    private void Relay_In_1086()
    {
        logic_uScriptAct_Quit_uScriptAct_Quit_1086.In();
    }
    
    private void Relay_True_1088()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1088.True(out logic_uScriptAct_SetBool_Target_1088);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1088;
    }
    
    private void Relay_False_1088()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1088.False(out logic_uScriptAct_SetBool_Target_1088);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1088;
    }
    
    private void Relay_True_1090()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1090.True(out logic_uScriptAct_SetBool_Target_1090);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1090;
    }
    
    private void Relay_False_1090()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_1090.False(out logic_uScriptAct_SetBool_Target_1090);
        local_CheckBool_System_Boolean = logic_uScriptAct_SetBool_Target_1090;
    }
    
    private void Relay_saveMoneyCript_1092()
    {
        method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1092 = property_PlayerMoney_Detox_ScriptEditor_Parameter_PlayerMoney_396_Get_Refresh();
        
        SKConst.saveMoneyCript(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_money_1092);
    }
    
    private void Relay_SendSignal_1093()
    {
        if( SETTINGS_WINDOW_previous != this.SETTINGS_WINDOW || m_RegisteredForEvents == false)
        {
            SETTINGS_WINDOW_previous = this.SETTINGS_WINDOW;
        }
        
        logic_uScriptAct_SendSignal_objectToSignal_1093 = this.SETTINGS_WINDOW;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1093.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_1093, logic_uScriptAct_SendSignal_signalName_1093);
        bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_1093.Out;
        
        
        if ( test == true )
        {
            Relay_In_632();
        }
        
    }
    
    private void Relay_In_1095()
    {
        if( MapSelectButton_hited_previous != MapSelectButton_hited || m_RegisteredForEvents == false)
        {
            MapSelectButton_hited_previous = MapSelectButton_hited;
        }
        
        logic_uScriptCon_CompareGameObjects_A_1095 = MapSelectButton_hited;
        if( local_1096_UnityEngine_GameObject_previous != local_1096_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_1096_UnityEngine_GameObject_previous = local_1096_UnityEngine_GameObject;
        }
        
        logic_uScriptCon_CompareGameObjects_B_1095 = local_1096_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1095.In(logic_uScriptCon_CompareGameObjects_A_1095, logic_uScriptCon_CompareGameObjects_B_1095, logic_uScriptCon_CompareGameObjects_CompareByTag_1095, logic_uScriptCon_CompareGameObjects_CompareByName_1095, logic_uScriptCon_CompareGameObjects_ReportNull_1095);
        bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1095.Same;
        bool test1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_1095.Different;
        
        if ( test == true )
        {
            Relay_SendSignal_1093();
        }
        
        if ( test1 == true )
        {
            Relay_In_1101();
        }
        
    }
    
}
