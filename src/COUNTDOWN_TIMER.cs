/*
 * Runs a minutes-and-seconds countdown as a chain of node calls. After START_COUNT_DELAY seconds
 * the parent's panel fades in and a "C" signal goes out. Each "C" that comes back through the
 * parent's signal hook removes one second from TIMER_TOTAL___SEC, writes the minutes to M and
 * zero-padded seconds to S, fades SEP, and sends "C" again one second later. A "C" that finds zero
 * left spawns "STOPER" and sends "STOP" and the end-of-stage signals. A received "STOP" fades the
 * panel out and blocks further ticks. Relay_ methods call one another directly, Update drives the
 * timed nodes, and SetParent must run before Start.
 */
using UnityEngine;

using System.Collections.Generic;
/// <summary>
/// The countdown is a uScriptLogic component. Its tuning values and UI objects are public fields
/// set in the inspector. All countdown progress is kept in instance fields of this class and is
/// changed only by the Relay_ methods below.
/// </summary>
[FriendlyName("Untitled", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class COUNTDOWN_TIMER : uScriptLogic
{

    /// <summary>
    /// Sets the four cached UI property values to the same defaults as their field initialisers:
    /// empty label text and opaque black. Each channel is written as n/255, so (0, 0, 0, 255)
    /// becomes (0, 0, 0, 1).
    /// </summary>
    public COUNTDOWN_TIMER ()
    {
#region Script Properties
        property_text_Detox_ScriptEditor_Parameter_text_5 = "";
        property_color_Detox_ScriptEditor_Parameter_color_39 = new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
        property_text_Detox_ScriptEditor_Parameter_text_42 = "";
        property_color_Detox_ScriptEditor_Parameter_color_46 = new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
#endregion Script Properties
    }

    /// <summary>
    /// Stores g as the parent and passes it to each node's SetParent. SyncUnityHooks later copies
    /// the parent into every owner_Connection field, so this must run before Start. If the parent
    /// is still null at Start, no start, signal or alpha target is bound and the countdown never
    /// begins.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_Delay_uScriptAct_Delay_3.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.SetParent(g);
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_8.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_13.SetParent(g);
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_14.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_19.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.SetParent(g);
        logic_uScriptAct_SetColor_uScriptAct_SetColor_40.SetParent(g);
        logic_uScriptAct_IntToString_uScriptAct_IntToString_41.SetParent(g);
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_47.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.SetParent(g);
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.SetParent(g);
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SetParent(g);
        logic_uScriptCon_IsNull_uScriptCon_IsNull_163.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SetParent(g);
    }
#region Variables
    /// <summary>
    /// Written only by SetParent and null until then. It is the object that carries the start and
    /// signal hooks and whose UIPanelAlpha is faded.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until Start or OnEnable completes, and false again after OnDisable. While it is false,
    /// the sync and register methods rebind hooks and refresh every cached reference even if
    /// nothing changed.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Latches to true once WARNING_FX has been switched on. After that, Relay_In_35 stops reaching
    /// the warning check, so the warning fires at most once.
    /// </summary>
    private bool local_37_System_Boolean = (bool) (false);
    /// <summary>
    /// Set true when the STOP fade-out starts. While it is true, Relay_In_67 drops every signal
    /// that is not STOP, which freezes the count at its current value.
    /// </summary>
    private bool local_STOP_COUNT_System_Boolean = (bool) (false);
    /// <summary>
    /// Whole minutes expressed in seconds (60 × MINS). It is subtracted from the total to leave the
    /// seconds part. For a total of 179 it becomes 120.
    /// </summary>
    private int local_10_System_Int32 = (int) 0;
    /// <summary>
    /// Character count of the seconds text. It is 1 for seconds 0 to 9 and 2 for 10 to 59, and
    /// Relay_In_17 uses it to decide on the leading zero.
    /// </summary>
    private int local_16_System_Int32 = (int) 0;
    /// <summary>
    /// Whole minutes of the remaining total, recomputed on every tick after the decrement. For 179
    /// it becomes 2.
    /// </summary>
    private int local_MINS_System_Int32 = (int) 0;
    /// <summary>
    /// Seconds left over after the whole minutes. For 179 it becomes 179 − 120 = 59.
    /// </summary>
    private int local_SECONDS_System_Int32 = (int) 0;
    /// <summary>
    /// Seconds as text before any padding, for example "4". Relay_In_18 pads it to "04".
    /// </summary>
    private string local_15_System_String = (string) "";
    /// <summary>
    /// Name of the tick signal. The two send nodes and the compare in Relay_In_26 all read this one
    /// field, so changing it keeps the sent and expected names matched.
    /// </summary>
    private string local_COUNT_System_String = (string) "C";
    /// <summary>
    /// Name of the most recently received signal. Relay_In_59 and Relay_In_26 compare it against
    /// STOP and C.
    /// </summary>
    private string local_SIGNAL_System_String = (string) "";
    /// <summary>
    /// One name with two roles. Receiving it starts the fade-out in Relay_In_59, and
    /// Relay_SendSignal_74 sends it when the count reaches zero.
    /// </summary>
    private string local_STOP_System_String = (string) "STOP";
    /// <summary>
    /// Signal name sent to the mission statistics object, only when END_STAGE_MASENGER is null at
    /// the end.
    /// </summary>
    private string local_FINAL_STATISTIC_System_String = (string) "FS";
    /// <summary>
    /// Signal name sent to END_STAGE_MASENGER at the end. It is sent only when that object is set.
    /// </summary>
    public string END_STAGE_MASEGE = (string) "";
    /// <summary>
    /// Seconds to wait after the graph starts before the panel fades in and the first tick is sent.
    /// </summary>
    public float START_COUNT_DELAY = (float) 8;
    /// <summary>
    /// Seconds remaining. Relay_In_12 decrements it in place, so at runtime it holds the live
    /// count, not the starting length. Each tick subtracts before displaying, so a start value of
    /// 180 first shows 2:59.
    /// </summary>
    public int TIMER_TOTAL___SEC = (int) 180;
    /// <summary>
    /// The warning switches on at the first tick whose total, before the decrement, is at or below
    /// this value. With 140, that is the tick that displays 2:19 (139 seconds).
    /// </summary>
    public int WARNING_START_TIME = (int) 140;
    public GameObject BACK;
    /// <summary>
    /// Each _previous field only mirrors its public reference. The sync methods compare and copy
    /// it, and no handler is attached through it.
    /// </summary>
    private GameObject BACK_previous = null;
    /// <summary>
    /// Object whose UILabel shows the minutes without padding.
    /// </summary>
    public GameObject M;
    private GameObject M_previous = null;
    /// <summary>
    /// Object whose UILabel shows the seconds, always written as two characters.
    /// </summary>
    public GameObject S;
    private GameObject S_previous = null;
    /// <summary>
    /// Object whose UISprite colour is faded from opaque to transparent white on every tick.
    /// </summary>
    public GameObject SEP;
    private GameObject SEP_previous = null;
    /// <summary>
    /// Object switched on by the toggle node once the warning threshold is reached.
    /// </summary>
    public GameObject WARNING_FX;
    private GameObject WARNING_FX_previous = null;
    /// <summary>
    /// Optional receiver of the end-of-stage signal. If it is null, the "FS" signal goes to the
    /// mission statistics object instead.
    /// </summary>
    public GameObject END_STAGE_MASENGER;
    private GameObject END_STAGE_MASENGER_previous = null;
    /// <summary>
    /// World position captured from the follow target at zero. It becomes the spawn location of the
    /// "STOPER" object.
    /// </summary>
    private Vector3 local_58_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Both owner connections take the parent. Connection 1 carries the uScript_Global start events
    /// and connection 24 the uScript_ReceiveSignal event. A null value means the connection has not
    /// been bound yet.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_24 = null;
#endregion Variables

    /// <summary>
    /// Wires the toggle node's three outputs to handlers, and OnDestroy removes the same three. The
    /// handlers end in relays that return at once, so the warning chain continues through the
    /// node's Out flag inside Relay_TurnOn_34 instead.
    /// </summary>
    public void Awake()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        
    }

    /// <summary>
    /// Binds the hooks through SyncUnityHooks, then marks them registered. Unity calls OnEnable
    /// before Start, so on the first enable RegisterForUnityHooks finds owner_Connection_1 still
    /// null and binds nothing. This call does the first real binding because the owner fields are
    /// still null.
    /// </summary>
    public void Start()
    {
        this.SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// After an OnDisable, the flag is false and the owner fields are already set.
    /// RegisterForUnityHooks therefore resubscribes the start and signal handlers that OnDisable
    /// removed.
    /// </summary>
    public void OnEnable()
    {
        this.RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Removes the start and signal handlers. Clearing the flag makes the next OnEnable add them
    /// back, which keeps one subscription per enable.
    /// </summary>
    public void OnDisable()
    {
        this.UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Steps each timed node while its Driven flag is set. Each Relay_Driven or Relay_DrivenDelay
    /// call replaces the flag with the node's return value, so polling stops once a node reports it
    /// is done. The next In or Begin call on that node sets the flag again.
    /// </summary>
    public void Update()
    {
        this.SyncEventListeners();
        if (logic_uScriptAct_Delay_DrivenDelay_3 == true)
        {
            Relay_DrivenDelay_3();
        }
        if (logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 == true)
        {
            Relay_Driven_44();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_47 == true)
        {
            Relay_DrivenDelay_47();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 == true)
        {
            Relay_Driven_50();
        }
        if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 == true)
        {
            Relay_Driven_61();
        }
    }
    /// <summary>
    /// Removing with a freshly created delegate works because C# delegate equality compares target
    /// and method, not the delegate instance.
    /// </summary>
    public void OnDestroy()
    {
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_34);
        this.logic_uScriptAct_Toggle_uScriptAct_Toggle_34.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_34);
        
    }

    #region Event Hooks
    /// <summary>
    /// uScriptStart from the parent's uScript_Global is the only event that starts the countdown.
    /// uScriptLateStart leads to an empty relay.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e) { Relay_uScriptStart_0(); }
    void Instance_uScriptLateStart_0(object o, System.EventArgs e) { Relay_uScriptLateStart_0(); }
    /// <summary>
    /// The signal name must be stored in the field before relaying, because
    /// Relay_OnReceiveSignal_23 reads the field and not e.
    /// </summary>
    void Instance_OnReceiveSignal_23(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) { this.event_UnityEngine_GameObject_Signal_23 = e.Signal; Relay_OnReceiveSignal_23(); }
    /// <summary>
    /// All three toggle outputs lead to relays that return immediately.
    /// </summary>
    void uScriptAct_Toggle_OnOut_34(object o, System.EventArgs e) { Relay_OnOut_34(); }
    void uScriptAct_Toggle_OffOut_34(object o, System.EventArgs e) { Relay_OffOut_34(); }
    void uScriptAct_Toggle_ToggleOut_34(object o, System.EventArgs e) { Relay_ToggleOut_34(); }
    #endregion

    #region Variable Refresh Methods
    /// <summary>
    /// Cached text for S's UILabel. The setter pushes it to the label. If S has no UILabel, the
    /// write is skipped and the getter returns an empty string.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_5 = "";
    string property_text_Detox_ScriptEditor_Parameter_text_5_Get_Refresh()
    {
        UILabel _tmpDetox_ScriptEditor_localComponent = null;
        _tmpDetox_ScriptEditor_localComponent = (UILabel) S.GetComponent<UILabel>();
        if (null != _tmpDetox_ScriptEditor_localComponent)
        {
            return _tmpDetox_ScriptEditor_localComponent.text;
        }
        return "";
    }
    /// <summary>
    /// Called right after the seconds text is assigned, so the label shows it in the same call.
    /// </summary>
    void property_text_Detox_ScriptEditor_Parameter_text_5_Set_Refresh()
    {
        UILabel _tmpDetox_ScriptEditor_localComponent = null;
        _tmpDetox_ScriptEditor_localComponent = (UILabel) S.GetComponent<UILabel>();
        if (null != _tmpDetox_ScriptEditor_localComponent)
        {
            _tmpDetox_ScriptEditor_localComponent.text = this.property_text_Detox_ScriptEditor_Parameter_text_5;
        }
    }
    Color property_color_Detox_ScriptEditor_Parameter_color_39 = new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
    Color property_color_Detox_ScriptEditor_Parameter_color_39_Get_Refresh()
    {
        UISprite _tmpDetox_ScriptEditor_localComponent = null;
        _tmpDetox_ScriptEditor_localComponent = (UISprite) BACK.GetComponent<UISprite>();
        if (null != _tmpDetox_ScriptEditor_localComponent)
        {
            return _tmpDetox_ScriptEditor_localComponent.color;
        }
        return new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
    }
    void property_color_Detox_ScriptEditor_Parameter_color_39_Set_Refresh()
    {
        UISprite _tmpDetox_ScriptEditor_localComponent = null;
        _tmpDetox_ScriptEditor_localComponent = (UISprite) BACK.GetComponent<UISprite>();
        if (null != _tmpDetox_ScriptEditor_localComponent)
        {
            _tmpDetox_ScriptEditor_localComponent.color = this.property_color_Detox_ScriptEditor_Parameter_color_39;
        }
    }
    /// <summary>
    /// Cached text for M's UILabel. Relay_In_41 pushes it once per tick. If M has no UILabel, the
    /// write is skipped and the getter returns an empty string.
    /// </summary>
    string property_text_Detox_ScriptEditor_Parameter_text_42 = "";
    string property_text_Detox_ScriptEditor_Parameter_text_42_Get_Refresh()
    {
        UILabel _tmpDetox_ScriptEditor_localComponent_v1 = null;
        _tmpDetox_ScriptEditor_localComponent_v1 = (UILabel) M.GetComponent<UILabel>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v1)
        {
            return _tmpDetox_ScriptEditor_localComponent_v1.text;
        }
        return "";
    }
    void property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh()
    {
        UILabel _tmpDetox_ScriptEditor_localComponent_v1 = null;
        _tmpDetox_ScriptEditor_localComponent_v1 = (UILabel) M.GetComponent<UILabel>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v1)
        {
            _tmpDetox_ScriptEditor_localComponent_v1.text = this.property_text_Detox_ScriptEditor_Parameter_text_42;
        }
    }
    /// <summary>
    /// Cached colour of SEP's UISprite. The colour-fade relays assign the interpolated colour here
    /// and push it on every frame the fade is still running.
    /// </summary>
    Color property_color_Detox_ScriptEditor_Parameter_color_46 = new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
    Color property_color_Detox_ScriptEditor_Parameter_color_46_Get_Refresh()
    {
        UISprite _tmpDetox_ScriptEditor_localComponent_v1 = null;
        _tmpDetox_ScriptEditor_localComponent_v1 = (UISprite) SEP.GetComponent<UISprite>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v1)
        {
            return _tmpDetox_ScriptEditor_localComponent_v1.color;
        }
        return new Color( ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
    }
    void property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh()
    {
        UISprite _tmpDetox_ScriptEditor_localComponent_v1 = null;
        _tmpDetox_ScriptEditor_localComponent_v1 = (UISprite) SEP.GetComponent<UISprite>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v1)
        {
            _tmpDetox_ScriptEditor_localComponent_v1.color = this.property_color_Detox_ScriptEditor_Parameter_color_46;
        }
    }
    /// <summary>
    /// Parent object whose UIPanelAlpha receives the fade-in alpha. SyncUnityHooks sets it.
    /// </summary>
    GameObject owner_Connection_51 = null;
    /// <summary>
    /// Alpha cached for the fade-in. The node-50 relays write the interpolated value and push it to
    /// the parent's UIPanelAlpha. If that component is missing, the getter returns 0 and the setter
    /// skips the write.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = (float) 0;
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Get_Refresh()
    {
        UIPanelAlpha _tmpDetox_ScriptEditor_localComponent_v2 = null;
        _tmpDetox_ScriptEditor_localComponent_v2 = (UIPanelAlpha) owner_Connection_51.GetComponent<UIPanelAlpha>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v2)
        {
            return _tmpDetox_ScriptEditor_localComponent_v2.alpha;
        }
        return 0f;
    }
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh()
    {
        UIPanelAlpha _tmpDetox_ScriptEditor_localComponent_v2 = null;
        _tmpDetox_ScriptEditor_localComponent_v2 = (UIPanelAlpha) owner_Connection_51.GetComponent<UIPanelAlpha>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v2)
        {
            _tmpDetox_ScriptEditor_localComponent_v2.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_49;
        }
    }
    /// <summary>
    /// Follow target of the _Scrolling_Component on Instance_56. At zero, the end sequence first
    /// reads this target's position and then replaces the target with the newly spawned "STOPER"
    /// object.
    /// </summary>
    GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56 = null;
    /// <summary>
    /// Object that carries the _Scrolling_Component, taken from
    /// uScript_MasterComponent.LatestMaster in SyncUnityHooks.
    /// </summary>
    GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_56 = null;
    /// <summary>
    /// Returns null when the object has no _Scrolling_Component. That null is then passed to
    /// GetPositionAndRotation as its target.
    /// </summary>
    GameObject property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56_Get_Refresh()
    {
        _Scrolling_Component _tmpDetox_ScriptEditor_localComponent_v3 = null;
        _tmpDetox_ScriptEditor_localComponent_v3 = (_Scrolling_Component) property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<_Scrolling_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v3)
        {
            return _tmpDetox_ScriptEditor_localComponent_v3.FOLOWER_TARGET;
        }
        return null;
    }
    /// <summary>
    /// Writes the cached follow target into the scroller. Relay_In_53 calls it right after spawning
    /// "STOPER".
    /// </summary>
    void property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56_Set_Refresh()
    {
        _Scrolling_Component _tmpDetox_ScriptEditor_localComponent_v3 = null;
        _tmpDetox_ScriptEditor_localComponent_v3 = (_Scrolling_Component) property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_56.GetComponent<_Scrolling_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v3)
        {
            _tmpDetox_ScriptEditor_localComponent_v3.FOLOWER_TARGET = this.property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56;
        }
    }
    /// <summary>
    /// Parent object whose UIPanelAlpha receives the fade-out alpha. It is the same object as
    /// owner_Connection_51, so both fades drive one panel.
    /// </summary>
    GameObject owner_Connection_63 = null;
    /// <summary>
    /// Alpha cached for the STOP fade-out. The node-61 relays write it and push it with the setter
    /// below.
    /// </summary>
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = (float) 0;
    float property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Get_Refresh()
    {
        UIPanelAlpha _tmpDetox_ScriptEditor_localComponent_v4 = null;
        _tmpDetox_ScriptEditor_localComponent_v4 = (UIPanelAlpha) owner_Connection_63.GetComponent<UIPanelAlpha>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v4)
        {
            return _tmpDetox_ScriptEditor_localComponent_v4.alpha;
        }
        return 0f;
    }
    void property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh()
    {
        UIPanelAlpha _tmpDetox_ScriptEditor_localComponent_v4 = null;
        _tmpDetox_ScriptEditor_localComponent_v4 = (UIPanelAlpha) owner_Connection_63.GetComponent<UIPanelAlpha>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v4)
        {
            _tmpDetox_ScriptEditor_localComponent_v4.alpha = this.property_alpha_Detox_ScriptEditor_Parameter_alpha_62;
        }
    }
    /// <summary>
    /// Cached STAGE_COMPLETE flag. Relay_False_72 sets it and pushes it to the
    /// _PlayerDATA_Component on Instance_69.
    /// </summary>
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69 = (bool) false;
    /// <summary>
    /// Found by the name "_PlayerDATA" in SyncUnityHooks.
    /// </summary>
    GameObject property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_69 = null;
    bool property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69_Get_Refresh()
    {
        _PlayerDATA_Component _tmpDetox_ScriptEditor_localComponent_v5 = null;
        _tmpDetox_ScriptEditor_localComponent_v5 = (_PlayerDATA_Component) property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<_PlayerDATA_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v5)
        {
            return _tmpDetox_ScriptEditor_localComponent_v5.STAGE_COMPLETE;
        }
        return false;
    }
    void property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69_Set_Refresh()
    {
        _PlayerDATA_Component _tmpDetox_ScriptEditor_localComponent_v5 = null;
        _tmpDetox_ScriptEditor_localComponent_v5 = (_PlayerDATA_Component) property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_69.GetComponent<_PlayerDATA_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v5)
        {
            _tmpDetox_ScriptEditor_localComponent_v5.STAGE_COMPLETE = this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69;
        }
    }
    /// <summary>
    /// Mission statistics object held by _PlayerDATA_Component. The getter reads it fresh each time
    /// Relay_SendSignal_71 runs, rather than using this cached copy.
    /// </summary>
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_70 = null;
    /// <summary>
    /// Found by the same name "_PlayerDATA" as Instance_69, so both properties go through one
    /// object.
    /// </summary>
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_70 = null;
    GameObject property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_70_Get_Refresh()
    {
        _PlayerDATA_Component _tmpDetox_ScriptEditor_localComponent_v6 = null;
        _tmpDetox_ScriptEditor_localComponent_v6 = (_PlayerDATA_Component) property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<_PlayerDATA_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v6)
        {
            return _tmpDetox_ScriptEditor_localComponent_v6.Z_MissionStatistic;
        }
        return null;
    }
    void property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_70_Set_Refresh()
    {
        _PlayerDATA_Component _tmpDetox_ScriptEditor_localComponent_v6 = null;
        _tmpDetox_ScriptEditor_localComponent_v6 = (_PlayerDATA_Component) property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_70.GetComponent<_PlayerDATA_Component>();
        if (null != _tmpDetox_ScriptEditor_localComponent_v6)
        {
            _tmpDetox_ScriptEditor_localComponent_v6.Z_MissionStatistic = this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_70;
        }
    }
    #endregion

    #region Unity Hook Methods
    /// <summary>
    /// Refreshes the hook targets and binds the start and signal handlers. Each block runs when its
    /// reference is null or the flag is false. Start is the only caller and sets the flag only
    /// afterwards, so this single run binds every connection that can be bound.
    /// </summary>
    void SyncUnityHooks()
    {
        SyncEventListeners();
        // Check for null or changed Hook References and update Event Handlers if they have.
        if (null == property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_56 || m_RegisteredForEvents == false)
        {
            // The scroller lookup takes whichever object uScript_MasterComponent.LatestMaster
            // holds at Start.
            this.property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_Instance_56 = (GameObject)uScript_MasterComponent.LatestMaster;
        }
        if (null == property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_69 || m_RegisteredForEvents == false)
        {
            // A lookup by name that returns null when no object named "_PlayerDATA" exists at
            // Start.
            this.property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_Instance_69 = (GameObject)GameObject.Find("_PlayerDATA");
        }
        if (null == property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_70 || m_RegisteredForEvents == false)
        {
            this.property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Instance_70 = (GameObject)GameObject.Find("_PlayerDATA");
        }
        // These mirror updates only record the current inspector references. No handler depends on
        // them.
        if (S_previous != S || m_RegisteredForEvents == false)
        {
            S_previous = S;
        }
        if (WARNING_FX_previous != WARNING_FX || m_RegisteredForEvents == false)
        {
            WARNING_FX_previous = WARNING_FX;
        }
        if (BACK_previous != BACK || m_RegisteredForEvents == false)
        {
            BACK_previous = BACK;
        }
        if (M_previous != M || m_RegisteredForEvents == false)
        {
            M_previous = M;
        }
        if (SEP_previous != SEP || m_RegisteredForEvents == false)
        {
            SEP_previous = SEP;
        }
        if (END_STAGE_MASENGER_previous != END_STAGE_MASENGER || m_RegisteredForEvents == false)
        {
            END_STAGE_MASENGER_previous = END_STAGE_MASENGER;
        }
        // Binds to the parent's uScript_Global and adds one if the parent lacks it, so no
        // component has to be placed in advance. Its uScriptStart event starts the countdown.
        if (null == owner_Connection_1 || m_RegisteredForEvents == false)
        {
            owner_Connection_1 = (GameObject)parentGameObject;
            if ( null != owner_Connection_1 )
            {
                uScript_Global _tmpComponent = null;
                _tmpComponent = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
                if ( null == _tmpComponent )
                {
                    _tmpComponent = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
                }
                if ( null != _tmpComponent )
                {
                _tmpComponent.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                }
                if ( null != _tmpComponent )
                {
                _tmpComponent.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Every signal reported by the parent's uScript_ReceiveSignal, which is added if missing,
        // enters the graph through Instance_OnReceiveSignal_23.
        if (null == owner_Connection_24 || m_RegisteredForEvents == false)
        {
            owner_Connection_24 = (GameObject)parentGameObject;
            if ( null != owner_Connection_24 )
            {
                uScript_ReceiveSignal _tmpComponent_v7 = null;
                _tmpComponent_v7 = (uScript_ReceiveSignal)owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
                if ( null == _tmpComponent_v7 )
                {
                    _tmpComponent_v7 = (uScript_ReceiveSignal)owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
                }
                if ( null != _tmpComponent_v7 )
                {
                _tmpComponent_v7.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
                }
            }
        }
        // The fade-in and the fade-out both act on the parent's UIPanelAlpha.
        if (null == owner_Connection_51 || m_RegisteredForEvents == false)
        {
            owner_Connection_51 = (GameObject)parentGameObject;
        }
        if (null == owner_Connection_63 || m_RegisteredForEvents == false)
        {
            owner_Connection_63 = (GameObject)parentGameObject;
        }
    }
    /// <summary>
    /// Performs the same mirror refresh as SyncUnityHooks, without the name lookups or owner
    /// assignment. It resubscribes only when the flag is false and the owner field already holds an
    /// object, which is the re-enable case.
    /// </summary>
    void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (S_previous != S || m_RegisteredForEvents == false)
        {
            S_previous = S;
        }
        if (WARNING_FX_previous != WARNING_FX || m_RegisteredForEvents == false)
        {
            WARNING_FX_previous = WARNING_FX;
        }
        if (BACK_previous != BACK || m_RegisteredForEvents == false)
        {
            BACK_previous = BACK;
        }
        if (M_previous != M || m_RegisteredForEvents == false)
        {
            M_previous = M;
        }
        if (SEP_previous != SEP || m_RegisteredForEvents == false)
        {
            SEP_previous = SEP;
        }
        if (END_STAGE_MASENGER_previous != END_STAGE_MASENGER || m_RegisteredForEvents == false)
        {
            END_STAGE_MASENGER_previous = END_STAGE_MASENGER;
        }
        // Adds a uScript_Global to the already-bound owner if it has lost one, then reattaches
        // both start handlers.
        if (m_RegisteredForEvents == false && null != owner_Connection_1)
        {
            uScript_Global _tmpComponent_v8 = null;
            _tmpComponent_v8 = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if ( null == _tmpComponent_v8 )
            {
                _tmpComponent_v8 = (uScript_Global)owner_Connection_1.AddComponent<uScript_Global>();
            }
            if ( null != _tmpComponent_v8 )
            {
                _tmpComponent_v8.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            }
            if ( null != _tmpComponent_v8 )
            {
                _tmpComponent_v8.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        // Reattaches the signal handler so ticks and STOP are received again after a re-enable.
        if (m_RegisteredForEvents == false && null != owner_Connection_24)
        {
            uScript_ReceiveSignal _tmpComponent_v9 = null;
            _tmpComponent_v9 = (uScript_ReceiveSignal)owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
            if ( null == _tmpComponent_v9 )
            {
                _tmpComponent_v9 = (uScript_ReceiveSignal)owner_Connection_24.AddComponent<uScript_ReceiveSignal>();
            }
            if ( null != _tmpComponent_v9 )
            {
                _tmpComponent_v9.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
    }
    void SyncEventListeners()
    {
    }
    /// <summary>
    /// Detaches from whatever components the owner objects carry now. Components added during
    /// binding stay on the objects.
    /// </summary>
    void UnregisterEventListeners()
    {
        if (null != owner_Connection_1)
        {
            uScript_Global _tmpComponent_v10 = null;
            _tmpComponent_v10 = (uScript_Global)owner_Connection_1.GetComponent<uScript_Global>();
            if (null != _tmpComponent_v10)
            {
            _tmpComponent_v10.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
            }
            if (null != _tmpComponent_v10)
            {
            _tmpComponent_v10.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if (null != owner_Connection_24)
        {
            uScript_ReceiveSignal _tmpComponent_v11 = null;
            _tmpComponent_v11 = (uScript_ReceiveSignal)owner_Connection_24.GetComponent<uScript_ReceiveSignal>();
            if (null != _tmpComponent_v11)
            {
            _tmpComponent_v11.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_23);
            }
        }
    }
    #endregion

    #region Script UML
    //Triggers/Actions

    //Node: uScriptAct_Delay
    //Interface Pins
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_3 = new uScriptAct_Delay( );
    /// <summary>
    /// One-second gap between displaying a tick and sending the next tick signal. This duration
    /// sets the countdown rate.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_3 = (float) 1;
    bool logic_uScriptAct_Delay_SingleFrame_3 = (bool) false;
    bool logic_uScriptAct_Delay_Immediate_3 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_3 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_3 = (bool) true;
    /// <summary>
    /// Set true by Relay_In_3 so Update keeps stepping this delay until the node reports it is
    /// done.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_3 = (bool) false;
    //Node: uScriptAct_DivideInt
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6 = new uScriptAct_DivideInt( );
    int logic_uScriptAct_DivideInt_A_6;
    /// <summary>
    /// Divisor that turns total seconds into whole minutes.
    /// </summary>
    int logic_uScriptAct_DivideInt_B_6 = (int) 60;
    int logic_uScriptAct_DivideInt_IntResult_6;
    float logic_uScriptAct_DivideInt_FloatResult_6;
    bool logic_uScriptAct_DivideInt_Out_6 = true;
    //Node: uScriptAct_MultiplyInt
    uScriptAct_MultiplyInt logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_8 = new uScriptAct_MultiplyInt( );
    /// <summary>
    /// Fixed factor 60. Relay_In_8 pairs it with the minutes to convert them back into seconds.
    /// </summary>
    int[] logic_uScriptAct_MultiplyInt_A_8 = new int[]{(int) 60};
    int[] logic_uScriptAct_MultiplyInt_B_8 = new int[]{};
    int logic_uScriptAct_MultiplyInt_IntResult_8;
    float logic_uScriptAct_MultiplyInt_FloatResult_8;
    bool logic_uScriptAct_MultiplyInt_Out_8 = true;
    //Node: uScriptAct_SubtractInt
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_A_9;
    int logic_uScriptAct_SubtractInt_B_9;
    int logic_uScriptAct_SubtractInt_IntResult_9;
    float logic_uScriptAct_SubtractInt_FloatResult_9;
    bool logic_uScriptAct_SubtractInt_Out_9 = true;
    //Node: uScriptAct_SubtractInt
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_A_12;
    /// <summary>
    /// Step taken off the total on each tick.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_12 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_12;
    float logic_uScriptAct_SubtractInt_FloatResult_12;
    bool logic_uScriptAct_SubtractInt_Out_12 = true;
    //Node: uScriptAct_IntToString
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_13 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_13;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_13 = uScriptAct_IntToString.FormatType.Default;
    string logic_uScriptAct_IntToString_CustomFormat_13 = "";
    string logic_uScriptAct_IntToString_CustomCulture_13 = "";
    string logic_uScriptAct_IntToString_Result_13;
    bool logic_uScriptAct_IntToString_Out_13 = true;
    //Node: uScriptAct_GetStringLength
    uScriptAct_GetStringLength logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_14 = new uScriptAct_GetStringLength( );
    string logic_uScriptAct_GetStringLength_Target_14 = "";
    int logic_uScriptAct_GetStringLength_IntValue_14;
    float logic_uScriptAct_GetStringLength_FloatValue_14;
    string logic_uScriptAct_GetStringLength_StringValue_14;
    bool logic_uScriptAct_GetStringLength_Out_14 = true;
    //Node: uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_17;
    /// <summary>
    /// Digit count that separates two-digit seconds (shown as they are) from one-digit seconds
    /// (padded).
    /// </summary>
    int logic_uScriptCon_CompareInt_B_17 = (int) 2;
    bool logic_uScriptCon_CompareInt_GreaterThan_17 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_17 = true;
    bool logic_uScriptCon_CompareInt_LessThan_17 = true;
    //Node: uScriptAct_Concatenate
    uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Padding prefix placed before one-digit seconds.
    /// </summary>
    object[] logic_uScriptAct_Concatenate_A_18 = new object[]{(object) "0"};
    object[] logic_uScriptAct_Concatenate_B_18 = new object[]{};
    /// <summary>
    /// Empty separator, so "0" and "4" join as "04".
    /// </summary>
    string logic_uScriptAct_Concatenate_Separator_18 = "";
    string logic_uScriptAct_Concatenate_Result_18;
    bool logic_uScriptAct_Concatenate_Out_18 = true;
    //Node: uScriptAct_IntToString
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_19 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_19;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_19 = uScriptAct_IntToString.FormatType.Default;
    string logic_uScriptAct_IntToString_CustomFormat_19 = "";
    string logic_uScriptAct_IntToString_CustomCulture_19 = "";
    string logic_uScriptAct_IntToString_Result_19;
    bool logic_uScriptAct_IntToString_Out_19 = true;
    //Node: uScriptAct_SendSignal
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_21;
    string logic_uScriptAct_SendSignal_signalName_21 = "";
    bool logic_uScriptAct_SendSignal_Out_21 = true;
    //Node: uScriptCon_CompareString
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_26 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_26 = "";
    string logic_uScriptCon_CompareString_B_26 = "";
    bool logic_uScriptCon_CompareString_Same_26 = true;
    bool logic_uScriptCon_CompareString_Different_26 = true;
    //Node: uScriptAct_SendSignal
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_29;
    string logic_uScriptAct_SendSignal_signalName_29 = "";
    bool logic_uScriptAct_SendSignal_Out_29 = true;
    //Node: uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_31;
    /// <summary>
    /// Relay_In_31 fills this from WARNING_START_TIME on every call, so changes made in the
    /// inspector apply on the next tick.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_31;
    bool logic_uScriptCon_CompareInt_GreaterThan_31 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_31 = true;
    bool logic_uScriptCon_CompareInt_LessThan_31 = true;
    //Node: uScriptAct_Toggle
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_34 = new uScriptAct_Toggle( );
    GameObject[] logic_uScriptAct_Toggle_Target_34 = new GameObject[]{};
    bool logic_uScriptAct_Toggle_IgnoreChildren_34 = (bool) false;
    bool logic_uScriptAct_Toggle_Out_34 = true;
    //Node: uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_35;
    bool logic_uScriptCon_CompareBool_True_35 = true;
    bool logic_uScriptCon_CompareBool_False_35 = true;
    //Node: uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_36 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_36;
    bool logic_uScriptAct_SetBool_Out_36 = true;
    bool logic_uScriptAct_SetBool_SetTrue_36 = true;
    bool logic_uScriptAct_SetBool_SetFalse_36 = true;
    //Node: uScriptAct_SetColor
    uScriptAct_SetColor logic_uScriptAct_SetColor_uScriptAct_SetColor_40 = new uScriptAct_SetColor( );
    Color logic_uScriptAct_SetColor_Value_40 = new Color( ((float)255f)/255.0f, ((float)0f)/255.0f, ((float)0f)/255.0f, ((float)255f)/255.0f);
    Color logic_uScriptAct_SetColor_TargetColor_40;
    bool logic_uScriptAct_SetColor_Out_40 = true;
    //Node: uScriptAct_IntToString
    uScriptAct_IntToString logic_uScriptAct_IntToString_uScriptAct_IntToString_41 = new uScriptAct_IntToString( );
    int logic_uScriptAct_IntToString_Target_41;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_41 = uScriptAct_IntToString.FormatType.Default;
    string logic_uScriptAct_IntToString_CustomFormat_41 = "";
    string logic_uScriptAct_IntToString_CustomCulture_41 = "";
    string logic_uScriptAct_IntToString_Result_41;
    bool logic_uScriptAct_IntToString_Out_41 = true;
    //Node: uScriptAct_InterpolateColorLinearSmooth
    uScriptAct_InterpolateColorLinearSmooth logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44 = new uScriptAct_InterpolateColorLinearSmooth( );
    /// <summary>
    /// Start colour of the SEP fade: opaque white (1, 1, 1, 1).
    /// </summary>
    Color logic_uScriptAct_InterpolateColorLinearSmooth_startValue_44 = new Color( ((float)255f)/255.0f, ((float)255f)/255.0f, ((float)255f)/255.0f, ((float)255f)/255.0f);
    /// <summary>
    /// End colour: transparent white (1, 1, 1, 0). With the 0.6 s time below, SEP fades out within
    /// each one-second tick.
    /// </summary>
    Color logic_uScriptAct_InterpolateColorLinearSmooth_endValue_44 = new Color( ((float)255f)/255.0f, ((float)255f)/255.0f, ((float)255f)/255.0f, ((float)0f)/255.0f);
    float logic_uScriptAct_InterpolateColorLinearSmooth_time_44 = (float) 0.6;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_smooth_44 = (bool) true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateColorLinearSmooth_loopType_44 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_44 = (float) 0;
    int logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_44 = (int) -1;
    Color logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Started_44 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Stopped_44 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Interpolating_44 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Finished_44 = true;
    bool logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 = (bool) false;
    //Node: uScriptAct_Delay
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_47 = new uScriptAct_Delay( );
    /// <summary>
    /// Filled from START_COUNT_DELAY by every relay of this delay node.
    /// </summary>
    float logic_uScriptAct_Delay_Duration_47;
    bool logic_uScriptAct_Delay_SingleFrame_47 = (bool) false;
    bool logic_uScriptAct_Delay_Immediate_47 = (bool) true;
    bool logic_uScriptAct_Delay_AfterDelay_47 = (bool) true;
    bool logic_uScriptAct_Delay_Stopped_47 = (bool) true;
    bool logic_uScriptAct_Delay_DrivenDelay_47 = (bool) false;
    //Node: uScriptAct_InterpolateFloatLinearSmooth
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Never assigned, so it stays 0 and the fade-in runs from alpha 0 to 1 over one second.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50 = (float) 1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_50 = (float) 1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50 = (bool) true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50 = (float) 0;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50 = (int) -1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_50 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_50 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_50 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_50 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = (bool) false;
    //Node: uScriptAct_CreateGameObject
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Name given to the object spawned at zero, which then becomes the scroller's follow target.
    /// </summary>
    string logic_uScriptAct_CreateGameObject_Name_53 = (string) "STOPER";
    Vector3 logic_uScriptAct_CreateGameObject_Location_53 = new Vector3( (float)0, (float)0, (float)0 );
    GameObject logic_uScriptAct_CreateGameObject_newGameObject_53;
    bool logic_uScriptAct_CreateGameObject_Out_53 = true;
    //Node: uScriptCon_CompareInt
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55 = new uScriptCon_CompareInt( );
    int logic_uScriptCon_CompareInt_A_55;
    /// <summary>
    /// Never assigned, so it stays 0 and each tick compares the remaining total against zero.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_55;
    bool logic_uScriptCon_CompareInt_GreaterThan_55 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_55 = true;
    bool logic_uScriptCon_CompareInt_LessThan_55 = true;
    //Node: uScriptAct_GetPositionAndRotation
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57 = new uScriptAct_GetPositionAndRotation( );
    GameObject logic_uScriptAct_GetPositionAndRotation_Target_57;
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_57 = (bool) false;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Position_57;
    Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_57;
    Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_57;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_57;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Up_57;
    Vector3 logic_uScriptAct_GetPositionAndRotation_Right_57;
    bool logic_uScriptAct_GetPositionAndRotation_Out_57 = true;
    //Node: uScriptCon_CompareString
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    string logic_uScriptCon_CompareString_A_59 = "";
    string logic_uScriptCon_CompareString_B_59 = "";
    bool logic_uScriptCon_CompareString_Same_59 = true;
    bool logic_uScriptCon_CompareString_Different_59 = true;
    //Node: uScriptAct_InterpolateFloatLinearSmooth
    uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61 = new uScriptAct_InterpolateFloatLinearSmooth( );
    /// <summary>
    /// Fade-out runs from alpha 1 to the end value. The end value is never assigned, so it is 0,
    /// over one second.
    /// </summary>
    float logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61 = (float) 1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_time_61 = (float) 1;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61 = (bool) true;
    uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61 = uScript_Lerper.LoopType.none;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61 = (float) 0;
    int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61 = (int) -1;
    float logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_61 = true;
    bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = (bool) false;
    //Node: uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_64 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_64;
    bool logic_uScriptAct_SetBool_Out_64 = true;
    bool logic_uScriptAct_SetBool_SetTrue_64 = true;
    bool logic_uScriptAct_SetBool_SetFalse_64 = true;
    //Node: uScriptCon_CompareBool
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_Bool_67;
    bool logic_uScriptCon_CompareBool_True_67 = true;
    bool logic_uScriptCon_CompareBool_False_67 = true;
    //Node: uScriptAct_SendSignal
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_71;
    string logic_uScriptAct_SendSignal_signalName_71 = "";
    bool logic_uScriptAct_SendSignal_Out_71 = true;
    //Node: uScriptAct_SetBool
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Target_72;
    bool logic_uScriptAct_SetBool_Out_72 = true;
    bool logic_uScriptAct_SetBool_SetTrue_72 = true;
    bool logic_uScriptAct_SetBool_SetFalse_72 = true;
    //Node: uScriptAct_SendSignal
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_74;
    string logic_uScriptAct_SendSignal_signalName_74 = "";
    bool logic_uScriptAct_SendSignal_Out_74 = true;
    //Node: uScriptCon_IsNull
    uScriptCon_IsNull logic_uScriptCon_IsNull_uScriptCon_IsNull_163 = new uScriptCon_IsNull( );
    /// <summary>
    /// Relay_In_163 rebuilds this target array from END_STAGE_MASENGER on every call.
    /// </summary>
    GameObject[] logic_uScriptCon_IsNull_Target_163 = new GameObject[]{};
    bool logic_uScriptCon_IsNull_IsNull_163 = true;
    bool logic_uScriptCon_IsNull_IsNotNull_163 = true;
    //Node: uScriptAct_SendSignal
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168 = new uScriptAct_SendSignal( );
    GameObject logic_uScriptAct_SendSignal_objectToSignal_168;
    string logic_uScriptAct_SendSignal_signalName_168 = "";
    bool logic_uScriptAct_SendSignal_Out_168 = true;
    //Pins
    private string event_UnityEngine_GameObject_Signal_23 = "";

    // Use this for initialization
    void Relay_uScriptStart_0()
    {
        // Only entry point from the scene. It starts the start delay; the fade-in and the first
        // tick signal follow.
        Relay_In_47();
    }
    void Relay_uScriptLateStart_0()
    {
    }
    /// <summary>
    /// Starts the one-second tick delay after a tick has been displayed. Immediate starts the SEP
    /// fade at once. AfterDelay, whether reported here or on a later frame through
    /// Relay_DrivenDelay_3, sends the next "C".
    /// </summary>
    void Relay_In_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.In(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if (isImmediate)
        {
            Relay_Begin_44();
        }
        if (isAfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    void Relay_Stop_3()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_3.Stop(logic_uScriptAct_Delay_Duration_3, logic_uScriptAct_Delay_SingleFrame_3);
        logic_uScriptAct_Delay_DrivenDelay_3 = true;
        bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
        if (isImmediate)
        {
            Relay_Begin_44();
        }
        if (isAfterDelay)
        {
            Relay_SendSignal_29();
        }
    }
    
    /// <summary>
    /// Called by Update while the flag is set. It stores the node's return value, so polling ends
    /// when the delay reports it is finished.
    /// </summary>
    void Relay_DrivenDelay_3()
    {
        logic_uScriptAct_Delay_DrivenDelay_3 = logic_uScriptAct_Delay_uScriptAct_Delay_3.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_3 )
        {
            bool isImmediate = logic_uScriptAct_Delay_uScriptAct_Delay_3.Immediate;
            bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_3.AfterDelay;
            if (isImmediate)
            {
                Relay_Begin_44();
            }
            if (isAfterDelay)
            {
                Relay_SendSignal_29();
            }
        }
    }
    
    /// <summary>
    /// Recomputes the minutes from the total after the decrement. With IntResult as the whole
    /// quotient, 179 / 60 gives 2 and 59 / 60 gives 0.
    /// </summary>
    void Relay_In_6()
    {
        logic_uScriptAct_DivideInt_A_6 = TIMER_TOTAL___SEC;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.In(logic_uScriptAct_DivideInt_A_6, logic_uScriptAct_DivideInt_B_6, out logic_uScriptAct_DivideInt_IntResult_6, out logic_uScriptAct_DivideInt_FloatResult_6);
        local_MINS_System_Int32 = logic_uScriptAct_DivideInt_IntResult_6;
        
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_6.Out)
        {
            Relay_In_41();
        }
    }
    
    /// <summary>
    /// B is rebuilt from MINS on every call because the array holds a copy of the int, not a link
    /// to the field. For MINS = 2, {60} and {2} give 120.
    /// </summary>
    void Relay_In_8()
    {
        System.Collections.Generic.List<int> _setVariableValues = new System.Collections.Generic.List<int>();
        // set value based on value type node variable
        _setVariableValues.Add(local_MINS_System_Int32);
        // convert array from list
        logic_uScriptAct_MultiplyInt_B_8 = _setVariableValues.ToArray();
        logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_8.In(logic_uScriptAct_MultiplyInt_A_8, logic_uScriptAct_MultiplyInt_B_8, out logic_uScriptAct_MultiplyInt_IntResult_8, out logic_uScriptAct_MultiplyInt_FloatResult_8);
        local_10_System_Int32 = logic_uScriptAct_MultiplyInt_IntResult_8;
        
        if (logic_uScriptAct_MultiplyInt_uScriptAct_MultiplyInt_8.Out)
        {
            Relay_In_9();
        }
    }
    
    /// <summary>
    /// SECONDS = total − 60 × minutes. For example, 179 − 120 = 59 and 64 − 60 = 4.
    /// </summary>
    void Relay_In_9()
    {
        logic_uScriptAct_SubtractInt_A_9 = TIMER_TOTAL___SEC;
        // set value based on value type node variable
        logic_uScriptAct_SubtractInt_B_9 = local_10_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.In(logic_uScriptAct_SubtractInt_A_9, logic_uScriptAct_SubtractInt_B_9, out logic_uScriptAct_SubtractInt_IntResult_9, out logic_uScriptAct_SubtractInt_FloatResult_9);
        local_SECONDS_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_9;
        
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_9.Out)
        {
            Relay_In_13();
        }
    }
    
    /// <summary>
    /// Takes one second off the public total in place. It then runs the display chain 6 → 41 → 8 →
    /// 9 → 13 → 14 → 17, which ends in Relay_In_18 or Relay_In_19. It is reached only while the
    /// total is above zero, so this step cannot take the total below zero.
    /// </summary>
    void Relay_In_12()
    {
        logic_uScriptAct_SubtractInt_A_12 = TIMER_TOTAL___SEC;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.In(logic_uScriptAct_SubtractInt_A_12, logic_uScriptAct_SubtractInt_B_12, out logic_uScriptAct_SubtractInt_IntResult_12, out logic_uScriptAct_SubtractInt_FloatResult_12);
        TIMER_TOTAL___SEC = logic_uScriptAct_SubtractInt_IntResult_12;
        
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_12.Out)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Turns SECONDS into text with the default format, for example 59 → "59" and 4 → "4".
    /// </summary>
    void Relay_In_13()
    {
        logic_uScriptAct_IntToString_Target_13 = local_SECONDS_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_13.In(logic_uScriptAct_IntToString_Target_13, logic_uScriptAct_IntToString_StandardFormat_13, logic_uScriptAct_IntToString_CustomFormat_13, logic_uScriptAct_IntToString_CustomCulture_13, out logic_uScriptAct_IntToString_Result_13);
        local_15_System_String = logic_uScriptAct_IntToString_Result_13;
        
        if (logic_uScriptAct_IntToString_uScriptAct_IntToString_13.Out)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// Counts the characters of the seconds text so Relay_In_17 can decide on padding.
    /// </summary>
    void Relay_In_14()
    {
        logic_uScriptAct_GetStringLength_Target_14 = local_15_System_String;
        logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_14.In(logic_uScriptAct_GetStringLength_Target_14, out logic_uScriptAct_GetStringLength_IntValue_14, out logic_uScriptAct_GetStringLength_FloatValue_14, out logic_uScriptAct_GetStringLength_StringValue_14);
        local_16_System_Int32 = logic_uScriptAct_GetStringLength_IntValue_14;
        
        if (logic_uScriptAct_GetStringLength_uScriptAct_GetStringLength_14.Out)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// A length of 2 (10 to 59) writes the text as it is. A length below 2 (0 to 9) prefixes "0".
    /// Both paths then start the tick delay. Any other length takes neither branch, so no next tick
    /// is scheduled.
    /// </summary>
    void Relay_In_17()
    {
        logic_uScriptCon_CompareInt_A_17 = local_16_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.In(logic_uScriptCon_CompareInt_A_17, logic_uScriptCon_CompareInt_B_17);
        bool isEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.EqualTo;
        bool isLessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_17.LessThan;
        if (isEqualTo)
        {
            Relay_In_19();
        }
        if (isLessThan)
        {
            Relay_In_18();
        }
    }
    
    /// <summary>
    /// Joins A {"0"} and B {seconds text} with an empty separator, turning 4 into "04". It then
    /// writes the result to S and starts the tick delay.
    /// </summary>
    void Relay_In_18()
    {
        System.Collections.Generic.List<object> _setVariableValues = new System.Collections.Generic.List<object>();
        // set value based on value type node variable
        _setVariableValues.Add(local_15_System_String);
        // convert array from list
        logic_uScriptAct_Concatenate_B_18 = _setVariableValues.ToArray();
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.In(logic_uScriptAct_Concatenate_A_18, logic_uScriptAct_Concatenate_B_18, logic_uScriptAct_Concatenate_Separator_18, out logic_uScriptAct_Concatenate_Result_18);
        property_text_Detox_ScriptEditor_Parameter_text_5 = logic_uScriptAct_Concatenate_Result_18;
        property_text_Detox_ScriptEditor_Parameter_text_5_Set_Refresh();
        
        if (logic_uScriptAct_Concatenate_uScriptAct_Concatenate_18.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Converts SECONDS again instead of reusing local_15. It writes the same text, for example
    /// "59", to S.
    /// </summary>
    void Relay_In_19()
    {
        logic_uScriptAct_IntToString_Target_19 = local_SECONDS_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_19.In(logic_uScriptAct_IntToString_Target_19, logic_uScriptAct_IntToString_StandardFormat_19, logic_uScriptAct_IntToString_CustomFormat_19, logic_uScriptAct_IntToString_CustomCulture_19, out logic_uScriptAct_IntToString_Result_19);
        property_text_Detox_ScriptEditor_Parameter_text_5 = logic_uScriptAct_IntToString_Result_19;
        property_text_Detox_ScriptEditor_Parameter_text_5_Set_Refresh();
        
        if (logic_uScriptAct_IntToString_uScriptAct_IntToString_19.Out)
        {
            Relay_In_3();
        }
    }
    
    /// <summary>
    /// Sends the first "C" when the fade-in node reports Started. Later ticks come from
    /// Relay_SendSignal_29.
    /// </summary>
    void Relay_SendSignal_21()
    {
        logic_uScriptAct_SendSignal_signalName_21 = local_COUNT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_21.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_21, logic_uScriptAct_SendSignal_signalName_21 );
    }
    
    /// <summary>
    /// Every received signal, whatever its name, passes first through the STOP check in
    /// Relay_In_59.
    /// </summary>
    void Relay_OnReceiveSignal_23()
    {
        local_SIGNAL_System_String = event_UnityEngine_GameObject_Signal_23;
        Relay_In_59();
    }
    
    /// <summary>
    /// Only a "C" signal advances the count. The order matters: the warning check in Relay_In_35
    /// runs before Relay_In_55 decrements, so it sees the total from before this tick.
    /// </summary>
    void Relay_In_26()
    {
        logic_uScriptCon_CompareString_A_26 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_26 = local_COUNT_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_26.In(logic_uScriptCon_CompareString_A_26, logic_uScriptCon_CompareString_B_26);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_26.Same)
        {
            Relay_In_35();
            Relay_In_55();
        }
    }
    
    /// <summary>
    /// Sends the next "C" once the one-second delay has passed. A "C" delivered back through
    /// Relay_OnReceiveSignal_23 is what continues the loop.
    /// </summary>
    void Relay_SendSignal_29()
    {
        logic_uScriptAct_SendSignal_signalName_29 = local_COUNT_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_29.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_29, logic_uScriptAct_SendSignal_signalName_29 );
        return;
    }
    
    /// <summary>
    /// Switches the warning on when the total is at or below WARNING_START_TIME. With a threshold
    /// of 140, a total of 140 turns it on and 141 does not.
    /// </summary>
    void Relay_In_31()
    {
        logic_uScriptCon_CompareInt_A_31 = TIMER_TOTAL___SEC;
        logic_uScriptCon_CompareInt_B_31 = WARNING_START_TIME;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.In(logic_uScriptCon_CompareInt_A_31, logic_uScriptCon_CompareInt_B_31);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_31.LessThanOrEqualTo)
        {
            Relay_TurnOn_34();
        }
    }
    
    void Relay_OnOut_34()
    {
        return;
    }
    
    void Relay_OffOut_34()
    {
        return;
    }
    
    void Relay_ToggleOut_34()
    {
        return;
    }
    
    /// <summary>
    /// Builds a one-element target array from WARNING_FX as it is at call time and switches that
    /// object on. On the node's Out, it latches local_37 through Relay_True_36.
    /// </summary>
    void Relay_TurnOn_34()
    {
        System.Collections.Generic.List<GameObject> _setVariableValues_v1 = new System.Collections.Generic.List<GameObject>();
        // set value based on value type hook variable
        if (WARNING_FX_previous != WARNING_FX || m_RegisteredForEvents == false)
        {
            WARNING_FX_previous = WARNING_FX;
        }
        // The array takes the current WARNING_FX directly. The mirror update above does not affect
        // which object is toggled.
        _setVariableValues_v1.Add(WARNING_FX);
        // convert array from list
        logic_uScriptAct_Toggle_Target_34 = _setVariableValues_v1.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOn(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_True_36();
        }
    }
    
    void Relay_TurnOff_34()
    {
        System.Collections.Generic.List<GameObject> _setVariableValues_v1 = new System.Collections.Generic.List<GameObject>();
        // set value based on value type hook variable
        if (WARNING_FX_previous != WARNING_FX || m_RegisteredForEvents == false)
        {
            WARNING_FX_previous = WARNING_FX;
        }
        _setVariableValues_v1.Add(WARNING_FX);
        // convert array from list
        logic_uScriptAct_Toggle_Target_34 = _setVariableValues_v1.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.TurnOff(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_True_36();
        }
    }
    
    void Relay_Toggle_34()
    {
        System.Collections.Generic.List<GameObject> _setVariableValues_v1 = new System.Collections.Generic.List<GameObject>();
        // set value based on value type hook variable
        if (WARNING_FX_previous != WARNING_FX || m_RegisteredForEvents == false)
        {
            WARNING_FX_previous = WARNING_FX;
        }
        _setVariableValues_v1.Add(WARNING_FX);
        // convert array from list
        logic_uScriptAct_Toggle_Target_34 = _setVariableValues_v1.ToArray();
        logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Toggle(logic_uScriptAct_Toggle_Target_34, logic_uScriptAct_Toggle_IgnoreChildren_34);
        
        if (logic_uScriptAct_Toggle_uScriptAct_Toggle_34.Out)
        {
            Relay_True_36();
        }
    }
    
    /// <summary>
    /// Gate for the warning. It passes only while local_37 is still false.
    /// </summary>
    void Relay_In_35()
    {
        logic_uScriptCon_CompareBool_Bool_35 = local_37_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.In(logic_uScriptCon_CompareBool_Bool_35);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_35.False)
        {
            Relay_In_31();
        }
    }
    
    /// <summary>
    /// Latches the warning flag so the gate in Relay_In_35 closes after the first activation.
    /// </summary>
    void Relay_True_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.True(out logic_uScriptAct_SetBool_Target_36);
        // set value based on value type node variable
        local_37_System_Boolean = logic_uScriptAct_SetBool_Target_36;
    }
    
    void Relay_False_36()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_36.False(out logic_uScriptAct_SetBool_Target_36);
        // set value based on value type node variable
        local_37_System_Boolean = logic_uScriptAct_SetBool_Target_36;
    }
    
    void Relay_In_40()
    {
        logic_uScriptAct_SetColor_uScriptAct_SetColor_40.In(logic_uScriptAct_SetColor_Value_40, out logic_uScriptAct_SetColor_TargetColor_40);
        property_color_Detox_ScriptEditor_Parameter_color_39 = logic_uScriptAct_SetColor_TargetColor_40;
        property_color_Detox_ScriptEditor_Parameter_color_39_Set_Refresh();
        return;
    }
    
    /// <summary>
    /// Shows the minutes without padding, for example "2" for 2:59, then continues to the seconds
    /// calculation.
    /// </summary>
    void Relay_In_41()
    {
        logic_uScriptAct_IntToString_Target_41 = local_MINS_System_Int32;
        logic_uScriptAct_IntToString_uScriptAct_IntToString_41.In(logic_uScriptAct_IntToString_Target_41, logic_uScriptAct_IntToString_StandardFormat_41, logic_uScriptAct_IntToString_CustomFormat_41, logic_uScriptAct_IntToString_CustomCulture_41, out logic_uScriptAct_IntToString_Result_41);
        property_text_Detox_ScriptEditor_Parameter_text_42 = logic_uScriptAct_IntToString_Result_41;
        property_text_Detox_ScriptEditor_Parameter_text_42_Set_Refresh();
        
        if (logic_uScriptAct_IntToString_uScriptAct_IntToString_41.Out)
        {
            Relay_In_8();
        }
    }
    
    /// <summary>
    /// Restarts the SEP fade on every tick and sets Driven so Update keeps stepping it. The start
    /// colour is pushed to SEP immediately.
    /// </summary>
    void Relay_Begin_44()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44.Begin(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_time_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 = true;
        property_color_Detox_ScriptEditor_Parameter_color_46 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44;
        property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh();
    }
    
    void Relay_Stop_44()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44.Stop(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_time_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 = true;
        property_color_Detox_ScriptEditor_Parameter_color_46 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44;
        property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh();
    }
    
    void Relay_Resume_44()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44.Resume(logic_uScriptAct_InterpolateColorLinearSmooth_startValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_endValue_44, logic_uScriptAct_InterpolateColorLinearSmooth_time_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopType_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopDelay_44, logic_uScriptAct_InterpolateColorLinearSmooth_smooth_44, logic_uScriptAct_InterpolateColorLinearSmooth_loopCount_44, out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44);
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 = true;
        property_color_Detox_ScriptEditor_Parameter_color_46 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44;
        property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh();
    }
    /// <summary>
    /// Pushes the colour only while the node still reports driving. Once it returns false, Update
    /// stops calling this method and SEP keeps the last colour pushed.
    /// </summary>
    void Relay_Driven_44()
    {
        logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 = logic_uScriptAct_InterpolateColorLinearSmooth_uScriptAct_InterpolateColorLinearSmooth_44.Driven(out logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44);
        if ( logic_uScriptAct_InterpolateColorLinearSmooth_Driven_44 == true)
        {
            property_color_Detox_ScriptEditor_Parameter_color_46 = logic_uScriptAct_InterpolateColorLinearSmooth_currentValue_44;
            property_color_Detox_ScriptEditor_Parameter_color_46_Set_Refresh();
        }
    }
    
    /// <summary>
    /// Begins the START_COUNT_DELAY wait. Unlike node 3, it has no Immediate branch, so nothing
    /// else happens until the delay reports AfterDelay.
    /// </summary>
    void Relay_In_47()
    {
        logic_uScriptAct_Delay_Duration_47 = START_COUNT_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_47.In(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
        if (isAfterDelay)
        {
            Relay_Begin_50();
        }
    }
    
    void Relay_Stop_47()
    {
        logic_uScriptAct_Delay_Duration_47 = START_COUNT_DELAY;
        logic_uScriptAct_Delay_uScriptAct_Delay_47.Stop(logic_uScriptAct_Delay_Duration_47, logic_uScriptAct_Delay_SingleFrame_47);
        logic_uScriptAct_Delay_DrivenDelay_47 = true;
        bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
        if (isAfterDelay)
        {
            Relay_Begin_50();
        }
    }
    
    /// <summary>
    /// Copies START_COUNT_DELAY into the duration field on every frame, although the DrivenDelay
    /// call itself takes no duration.
    /// </summary>
    void Relay_DrivenDelay_47()
    {
        logic_uScriptAct_Delay_Duration_47 = START_COUNT_DELAY;
        logic_uScriptAct_Delay_DrivenDelay_47 = logic_uScriptAct_Delay_uScriptAct_Delay_47.DrivenDelay();
        if ( logic_uScriptAct_Delay_DrivenDelay_47 )
        {
            bool isAfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_47.AfterDelay;
            if (isAfterDelay)
            {
                Relay_Begin_50();
            }
        }
    }
    
    /// <summary>
    /// Starts the one-second fade of the parent's panel from 0 to 1 and pushes the first alpha. If
    /// the node reports Started, it sends the first tick.
    /// </summary>
    void Relay_Begin_50()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_time_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        if (isStarted)
        {
            Relay_SendSignal_21();
        }
    }
    
    void Relay_Stop_50()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_time_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        if (isStarted)
        {
            Relay_SendSignal_21();
        }
    }
    
    void Relay_Resume_50()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_50, logic_uScriptAct_InterpolateFloatLinearSmooth_time_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_50, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_50, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_50, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
        if (isStarted)
        {
            Relay_SendSignal_21();
        }
    }
    /// <summary>
    /// Pushes the panel alpha on every driven frame. It sends the first tick again on any frame
    /// where the node still reports Started.
    /// </summary>
    void Relay_Driven_50()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_50 == true)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_49 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_50;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_49_Set_Refresh();
            bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_50.Started;
            if (isStarted)
            {
                Relay_SendSignal_21();
            }
        }
    }
    
    /// <summary>
    /// Spawns "STOPER" at the position captured in local_58 and makes it the scroller's follow
    /// target. It sends STOP on the node's Out.
    /// </summary>
    void Relay_In_53()
    {
        logic_uScriptAct_CreateGameObject_Location_53 = local_58_UnityEngine_Vector3;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.In(logic_uScriptAct_CreateGameObject_Name_53, logic_uScriptAct_CreateGameObject_Location_53, out logic_uScriptAct_CreateGameObject_newGameObject_53);
        property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56 = logic_uScriptAct_CreateGameObject_newGameObject_53;
        property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56_Set_Refresh();
        
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_53.Out)
        {
            Relay_SendSignal_74();
        }
    }
    
    /// <summary>
    /// Compares the remaining total with zero. Above zero runs one tick through Relay_In_12,
    /// exactly zero runs the end sequence through Relay_In_57, and a negative total does neither.
    /// </summary>
    void Relay_In_55()
    {
        logic_uScriptCon_CompareInt_A_55 = TIMER_TOTAL___SEC;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.In(logic_uScriptCon_CompareInt_A_55, logic_uScriptCon_CompareInt_B_55);
        bool isGreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.GreaterThan;
        bool isEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_55.EqualTo;
        if (isGreaterThan)
        {
            Relay_In_12();
        }
        if (isEqualTo)
        {
            Relay_In_57();
        }
    }
    
    /// <summary>
    /// Reads the current follow target through the getter before taking its position. The chain
    /// continues to Relay_In_53 on the node's Out.
    /// </summary>
    void Relay_In_57()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_57 = property_FOLOWER_TARGET_Detox_ScriptEditor_Parameter_FOLOWER_TARGET_56_Get_Refresh();
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.In(logic_uScriptAct_GetPositionAndRotation_Target_57, logic_uScriptAct_GetPositionAndRotation_GetLocal_57, out logic_uScriptAct_GetPositionAndRotation_Position_57, out logic_uScriptAct_GetPositionAndRotation_Rotation_57, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_57, out logic_uScriptAct_GetPositionAndRotation_Forward_57, out logic_uScriptAct_GetPositionAndRotation_Up_57, out logic_uScriptAct_GetPositionAndRotation_Right_57);
        local_58_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_57;
        
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_57.Out)
        {
            Relay_In_53();
        }
    }
    
    /// <summary>
    /// A STOP signal starts the fade-out. Any other name goes on to the stop-latch check in
    /// Relay_In_67.
    /// </summary>
    void Relay_In_59()
    {
        logic_uScriptCon_CompareString_A_59 = local_SIGNAL_System_String;
        logic_uScriptCon_CompareString_B_59 = local_STOP_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(logic_uScriptCon_CompareString_A_59, logic_uScriptCon_CompareString_B_59);
        bool isSame = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same;
        bool isDifferent = logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Different;
        if (isSame)
        {
            Relay_Begin_61();
        }
        if (isDifferent)
        {
            Relay_In_67();
        }
    }
    
    /// <summary>
    /// Fades the parent's panel from 1 to 0 over one second. On Started, it latches
    /// local_STOP_COUNT through Relay_True_64 so later ticks are ignored.
    /// </summary>
    void Relay_Begin_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Begin(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (isStarted)
        {
            Relay_True_64();
        }
    }
    
    void Relay_Stop_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Stop(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (isStarted)
        {
            Relay_True_64();
        }
    }
    
    void Relay_Resume_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Resume(logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_61, logic_uScriptAct_InterpolateFloatLinearSmooth_time_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_61, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_61, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_61, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = true;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
        property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
        bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
        if (isStarted)
        {
            Relay_True_64();
        }
    }
    /// <summary>
    /// Each driven frame that still reports Started sets the latch again. Setting it true more than
    /// once changes nothing.
    /// </summary>
    void Relay_Driven_61()
    {
        logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Driven(out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61);
        if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_61 == true)
        {
            property_alpha_Detox_ScriptEditor_Parameter_alpha_62 = logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_61;
            property_alpha_Detox_ScriptEditor_Parameter_alpha_62_Set_Refresh();
            bool isStarted = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_61.Started;
            if (isStarted)
            {
                Relay_True_64();
            }
        }
    }
    
    /// <summary>
    /// Latches the stop flag that Relay_In_67 checks.
    /// </summary>
    void Relay_True_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
        // set value based on value type node variable
        local_STOP_COUNT_System_Boolean = logic_uScriptAct_SetBool_Target_64;
    }
    
    void Relay_False_64()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
        // set value based on value type node variable
        local_STOP_COUNT_System_Boolean = logic_uScriptAct_SetBool_Target_64;
    }
    
    /// <summary>
    /// Lets non-STOP signals through only until a STOP has latched local_STOP_COUNT.
    /// </summary>
    void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_Bool_67 = local_STOP_COUNT_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False)
        {
            Relay_In_26();
        }
    }
    
    /// <summary>
    /// Fallback end signal: sends "FS" to the Z_MissionStatistic object read from _PlayerDATA at
    /// this moment.
    /// </summary>
    void Relay_SendSignal_71()
    {
        logic_uScriptAct_SendSignal_objectToSignal_71 = property_Z_MissionStatistic_Detox_ScriptEditor_Parameter_Z_MissionStatistic_70_Get_Refresh();
        logic_uScriptAct_SendSignal_signalName_71 = local_FINAL_STATISTIC_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_71.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_71, logic_uScriptAct_SendSignal_signalName_71 );
        return;
    }
    
    void Relay_True_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.True(out logic_uScriptAct_SetBool_Target_72);
        // set value based on value type node variable
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69 = logic_uScriptAct_SetBool_Target_72;
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69_Set_Refresh();
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Writes false into STAGE_COMPLETE through the property setter, which skips the write if
    /// _PlayerDATA has no _PlayerDATA_Component. On Out, it goes on to choose the end signal.
    /// </summary>
    void Relay_False_72()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_72.False(out logic_uScriptAct_SetBool_Target_72);
        // set value based on value type node variable
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69 = logic_uScriptAct_SetBool_Target_72;
        property_STAGE_COMPLETE_Detox_ScriptEditor_Parameter_STAGE_COMPLETE_69_Set_Refresh();
        
        if (logic_uScriptAct_SetBool_uScriptAct_SetBool_72.Out)
        {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Sends STOP at zero. It then marks the stage as not complete through Relay_False_72, which
    /// picks the end signal.
    /// </summary>
    void Relay_SendSignal_74()
    {
        logic_uScriptAct_SendSignal_signalName_74 = local_STOP_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_74, logic_uScriptAct_SendSignal_signalName_74 );
        
        if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_74.Out)
        {
            Relay_False_72();
        }
    }
    
    /// <summary>
    /// Chooses the end signal by whether END_STAGE_MASENGER is set. If it is null, "FS" goes to the
    /// mission statistics object. If it is set, END_STAGE_MASEGE goes to that object.
    /// </summary>
    void Relay_In_163()
    {
        System.Collections.Generic.List<GameObject> _setVariableValues_v7 = new System.Collections.Generic.List<GameObject>();
        // set value based on value type hook variable
        if (END_STAGE_MASENGER_previous != END_STAGE_MASENGER || m_RegisteredForEvents == false)
        {
            END_STAGE_MASENGER_previous = END_STAGE_MASENGER;
        }
        _setVariableValues_v7.Add(END_STAGE_MASENGER);
        // convert array from list
        logic_uScriptCon_IsNull_Target_163 = _setVariableValues_v7.ToArray();
        logic_uScriptCon_IsNull_uScriptCon_IsNull_163.In(logic_uScriptCon_IsNull_Target_163);
        bool isNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_163.IsNull;
        bool isNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_163.IsNotNull;
        if (isNull)
        {
            Relay_SendSignal_71();
        }
        if (isNotNull)
        {
            Relay_SendSignal_168();
        }
    }
    
    /// <summary>
    /// Sends END_STAGE_MASEGE, read at this moment, to END_STAGE_MASENGER as it is at this moment,
    /// so changes made in the inspector before zero take effect.
    /// </summary>
    void Relay_SendSignal_168()
    {
        if (END_STAGE_MASENGER_previous != END_STAGE_MASENGER || m_RegisteredForEvents == false)
        {
            END_STAGE_MASENGER_previous = END_STAGE_MASENGER;
        }
        logic_uScriptAct_SendSignal_objectToSignal_168 = END_STAGE_MASENGER;
        logic_uScriptAct_SendSignal_signalName_168 = END_STAGE_MASEGE;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_168.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_168, logic_uScriptAct_SendSignal_signalName_168 );
        return;
    }
    #endregion
    
}
