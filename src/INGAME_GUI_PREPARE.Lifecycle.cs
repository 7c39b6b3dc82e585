/*
 * Drives a uScript logic graph through Unity's component lifecycle. Awake subscribes private
 * handlers to the completion and output events of the animation, sound, toggle and
 * component-toggle nodes held in fields, and OnDestroy removes the same set of subscriptions, so
 * they last for the object's whole lifetime rather than following enable and disable. OnEnable and
 * Start hook the graph into Unity events and OnDisable unhooks it, with m_RegisteredForEvents
 * recording which of those states is in force. Each frame Update resyncs listeners, ticks the
 * timed nodes, and then calls the relay of every node whose driven flag is set. The private
 * handlers do no work of their own: they copy any event payload into a field and forward to the
 * matching Relay_ method.
 */
using System;
using Object = UnityEngine.Object;

using UnityEngine;

public partial class INGAME_GUI_PREPARE : uScriptLogic
{
   /// <summary>
   /// Unity calls Awake once per component instance, so each += below adds one subscription. If
   /// Awake were also called by hand, each delegate would be added a second time and its relay
   /// would then run twice for every event raised.
   /// </summary>
   public void Awake()
   {
      // Animation nodes expose a single outcome, Finished. Each one is routed to a handler
      // carrying the node's own number, so the graph can tell which animation ended.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished += uScriptAct_PlayAnimation_Finished_36;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished += uScriptAct_PlayAnimation_Finished_38;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished += uScriptAct_PlayAnimation_Finished_41;
      // Toggle and component-toggle nodes expose three outputs, OnOut, OffOut and ToggleOut. All
      // three are subscribed, so the graph continues whichever output the node raises; leaving one
      // out would stop the flow on that branch without any error.
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut += uScriptAct_ToggleComponent_OnOut_59;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut += uScriptAct_ToggleComponent_OffOut_59;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_59;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut += uScriptAct_Toggle_OnOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut += uScriptAct_Toggle_OffOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut += uScriptAct_Toggle_ToggleOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut += uScriptAct_Toggle_OnOut_74;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut += uScriptAct_Toggle_OffOut_74;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut += uScriptAct_Toggle_ToggleOut_74;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut += uScriptAct_ToggleComponent_OnOut_92;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut += uScriptAct_ToggleComponent_OffOut_92;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_92;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut += uScriptAct_Toggle_OnOut_118;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut += uScriptAct_Toggle_OffOut_118;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut += uScriptAct_Toggle_ToggleOut_118;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.Finished += uScriptAct_PlayAnimation_Finished_128;
      // Sound nodes, like animation nodes, report only Finished, and each gets its own numbered
      // handler.
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.Finished += uScriptAct_PlaySound_Finished_133;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.Finished += uScriptAct_PlaySound_Finished_137;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut += uScriptAct_ToggleComponent_OnOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut += uScriptAct_ToggleComponent_OffOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OnOut += uScriptAct_ToggleComponent_OnOut_156;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OffOut += uScriptAct_ToggleComponent_OffOut_156;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.ToggleOut += uScriptAct_ToggleComponent_ToggleOut_156;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut += uScriptAct_Toggle_OnOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut += uScriptAct_Toggle_OffOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut += uScriptAct_Toggle_ToggleOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut += uScriptAct_Toggle_OnOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut += uScriptAct_Toggle_OffOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut += uScriptAct_Toggle_ToggleOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut += uScriptAct_Toggle_OnOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut += uScriptAct_Toggle_OffOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut += uScriptAct_Toggle_ToggleOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut += uScriptAct_Toggle_OnOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut += uScriptAct_Toggle_OffOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut += uScriptAct_Toggle_ToggleOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut += uScriptAct_Toggle_OnOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut += uScriptAct_Toggle_OffOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut += uScriptAct_Toggle_ToggleOut_169;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Finished += uScriptAct_PlayAnimation_Finished_170;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut += uScriptAct_Toggle_OnOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut += uScriptAct_Toggle_OffOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut += uScriptAct_Toggle_ToggleOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut += uScriptAct_Toggle_OnOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut += uScriptAct_Toggle_OffOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut += uScriptAct_Toggle_ToggleOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut += uScriptAct_Toggle_OnOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut += uScriptAct_Toggle_OffOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut += uScriptAct_Toggle_ToggleOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += uScriptAct_Toggle_OnOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += uScriptAct_Toggle_OffOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += uScriptAct_Toggle_ToggleOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OnOut += uScriptAct_Toggle_OnOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OffOut += uScriptAct_Toggle_OffOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.ToggleOut += uScriptAct_Toggle_ToggleOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut += uScriptAct_Toggle_OnOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut += uScriptAct_Toggle_OffOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut += uScriptAct_Toggle_ToggleOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut += uScriptAct_Toggle_OnOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut += uScriptAct_Toggle_OffOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut += uScriptAct_Toggle_ToggleOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut += uScriptAct_Toggle_OnOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut += uScriptAct_Toggle_OffOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut += uScriptAct_Toggle_ToggleOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.OnOut += uScriptAct_Toggle_OnOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.OffOut += uScriptAct_Toggle_OffOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.ToggleOut += uScriptAct_Toggle_ToggleOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut += uScriptAct_Toggle_OnOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut += uScriptAct_Toggle_OffOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut += uScriptAct_Toggle_ToggleOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut += uScriptAct_Toggle_OnOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut += uScriptAct_Toggle_OffOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut += uScriptAct_Toggle_ToggleOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OnOut += uScriptAct_Toggle_OnOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OffOut += uScriptAct_Toggle_OffOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.ToggleOut += uScriptAct_Toggle_ToggleOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.OnOut += uScriptAct_Toggle_OnOut_308;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.OffOut += uScriptAct_Toggle_OffOut_308;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.ToggleOut += uScriptAct_Toggle_ToggleOut_308;
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable, so SyncUnityHooks runs after
   /// RegisterForUnityHooks has already been called once.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      // The flag is written only after SyncUnityHooks returns. If that call throws, the flag keeps
      // the value OnEnable gave it; if it succeeds, setting true again leaves the flag unchanged.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Called on every activation, including the first, so re-enabling a disabled component calls
   /// RegisterForUnityHooks again and marks the graph as registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Undoes OnEnable on each deactivation. The node event subscriptions made in Awake stay in
   /// place, because they are removed only in OnDestroy.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      // Cleared after unregistering. If UnregisterEventListeners throws, the flag stays true.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Unity calls Update once per frame, and only while the component is enabled. While it is
   /// disabled, no node is ticked and no driven relay runs.
   /// </summary>
   public void Update()
   {
      // Listener syncing runs before every tick and relay that follows it in the same frame.
      SyncEventListeners();
      // The animation and sound nodes are polled every frame. Their Finished events, subscribed in
      // Awake, lead back into this class through the numbered Finished handlers.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.Update();
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.Update();
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Update();
      // Each flag below, when true, makes its relay run once this frame. The checks run in a fixed
      // order: with flags 47 and 54 both true, Relay_Driven_47 runs before Relay_Driven_54.
      if ( this.logic_uScriptAct_ForEachListGameObjectAuto_Driven_24 == true )
      {
         Relay_Driven_24();
      }
      // Both one-tick-wait flags use the same pattern. Their relays are called again on each later
      // Update for as long as the flag reads true.
      if ( this.logic_uScriptAct_Destroy_WaitOneTick_30 == true )
      {
         Relay_WaitOneTick_30();
      }
      if ( this.logic_uScriptAct_Destroy_WaitOneTick_33 == true )
      {
         Relay_WaitOneTick_33();
      }
      // The float and Vector3 interpolation relays are each called at most once per frame, and
      // only while their own flag is true.
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_47 == true )
      {
         Relay_Driven_47();
      }
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_54 == true )
      {
         Relay_Driven_54();
      }
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_88 == true )
      {
         Relay_Driven_88();
      }
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_93 == true )
      {
         Relay_Driven_93();
      }
      // The two Vector3 relays run after the first four float relays but before float relay 115,
      // because the checks follow this fixed sequence.
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_104 == true )
      {
         Relay_Driven_104();
      }
      if ( this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_107 == true )
      {
         Relay_Driven_107();
      }
      if ( this.logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_115 == true )
      {
         Relay_Driven_115();
      }
      // The delay relay is checked last. This path into it runs only from Update, and therefore
      // only while the component is enabled.
      if ( this.logic_uScriptAct_Delay_DrivenDelay_271 == true )
      {
         Relay_DrivenDelay_271();
      }
   }
   /// <summary>
   /// Removes every subscription Awake added, one for one, so the two lists must stay identical. A
   /// handler left subscribed would keep the node holding a delegate that points back at this
   /// destroyed component.
   /// </summary>
   public void OnDestroy()
   {
      // Uses the same order and node numbers as Awake, which makes it easy to confirm that each +=
      // above has its matching -= here.
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_36.Finished -= uScriptAct_PlayAnimation_Finished_36;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_38.Finished -= uScriptAct_PlayAnimation_Finished_38;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_41.Finished -= uScriptAct_PlayAnimation_Finished_41;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OnOut -= uScriptAct_ToggleComponent_OnOut_59;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.OffOut -= uScriptAct_ToggleComponent_OffOut_59;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_59.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_59;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OnOut -= uScriptAct_Toggle_OnOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.OffOut -= uScriptAct_Toggle_OffOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_68.ToggleOut -= uScriptAct_Toggle_ToggleOut_68;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OnOut -= uScriptAct_Toggle_OnOut_74;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.OffOut -= uScriptAct_Toggle_OffOut_74;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_74.ToggleOut -= uScriptAct_Toggle_ToggleOut_74;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OnOut -= uScriptAct_ToggleComponent_OnOut_92;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.OffOut -= uScriptAct_ToggleComponent_OffOut_92;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_92.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_92;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OnOut -= uScriptAct_Toggle_OnOut_118;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.OffOut -= uScriptAct_Toggle_OffOut_118;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_118.ToggleOut -= uScriptAct_Toggle_ToggleOut_118;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_128.Finished -= uScriptAct_PlayAnimation_Finished_128;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_133.Finished -= uScriptAct_PlaySound_Finished_133;
      this.logic_uScriptAct_PlaySound_uScriptAct_PlaySound_137.Finished -= uScriptAct_PlaySound_Finished_137;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OnOut -= uScriptAct_ToggleComponent_OnOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.OffOut -= uScriptAct_ToggleComponent_OffOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_155.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_155;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OnOut -= uScriptAct_ToggleComponent_OnOut_156;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.OffOut -= uScriptAct_ToggleComponent_OffOut_156;
      this.logic_uScriptAct_ToggleComponent_uScriptAct_ToggleComponent_156.ToggleOut -= uScriptAct_ToggleComponent_ToggleOut_156;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OnOut -= uScriptAct_Toggle_OnOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.OffOut -= uScriptAct_Toggle_OffOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_159.ToggleOut -= uScriptAct_Toggle_ToggleOut_159;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OnOut -= uScriptAct_Toggle_OnOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.OffOut -= uScriptAct_Toggle_OffOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_161.ToggleOut -= uScriptAct_Toggle_ToggleOut_161;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OnOut -= uScriptAct_Toggle_OnOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.OffOut -= uScriptAct_Toggle_OffOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_162.ToggleOut -= uScriptAct_Toggle_ToggleOut_162;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OnOut -= uScriptAct_Toggle_OnOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.OffOut -= uScriptAct_Toggle_OffOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_166.ToggleOut -= uScriptAct_Toggle_ToggleOut_166;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OnOut -= uScriptAct_Toggle_OnOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.OffOut -= uScriptAct_Toggle_OffOut_169;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_169.ToggleOut -= uScriptAct_Toggle_ToggleOut_169;
      this.logic_uScriptAct_PlayAnimation_uScriptAct_PlayAnimation_170.Finished -= uScriptAct_PlayAnimation_Finished_170;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OnOut -= uScriptAct_Toggle_OnOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.OffOut -= uScriptAct_Toggle_OffOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_177.ToggleOut -= uScriptAct_Toggle_ToggleOut_177;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OnOut -= uScriptAct_Toggle_OnOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.OffOut -= uScriptAct_Toggle_OffOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_179.ToggleOut -= uScriptAct_Toggle_ToggleOut_179;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OnOut -= uScriptAct_Toggle_OnOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.OffOut -= uScriptAct_Toggle_OffOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_181.ToggleOut -= uScriptAct_Toggle_ToggleOut_181;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= uScriptAct_Toggle_OnOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= uScriptAct_Toggle_OffOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= uScriptAct_Toggle_ToggleOut_182;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OnOut -= uScriptAct_Toggle_OnOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.OffOut -= uScriptAct_Toggle_OffOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_183.ToggleOut -= uScriptAct_Toggle_ToggleOut_183;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OnOut -= uScriptAct_Toggle_OnOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.OffOut -= uScriptAct_Toggle_OffOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_201.ToggleOut -= uScriptAct_Toggle_ToggleOut_201;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OnOut -= uScriptAct_Toggle_OnOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.OffOut -= uScriptAct_Toggle_OffOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_238.ToggleOut -= uScriptAct_Toggle_ToggleOut_238;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OnOut -= uScriptAct_Toggle_OnOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.OffOut -= uScriptAct_Toggle_OffOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_246.ToggleOut -= uScriptAct_Toggle_ToggleOut_246;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.OnOut -= uScriptAct_Toggle_OnOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.OffOut -= uScriptAct_Toggle_OffOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_294.ToggleOut -= uScriptAct_Toggle_ToggleOut_294;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OnOut -= uScriptAct_Toggle_OnOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.OffOut -= uScriptAct_Toggle_OffOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_299.ToggleOut -= uScriptAct_Toggle_ToggleOut_299;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OnOut -= uScriptAct_Toggle_OnOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.OffOut -= uScriptAct_Toggle_OffOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_300.ToggleOut -= uScriptAct_Toggle_ToggleOut_300;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OnOut -= uScriptAct_Toggle_OnOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.OffOut -= uScriptAct_Toggle_OffOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_305.ToggleOut -= uScriptAct_Toggle_ToggleOut_305;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.OnOut -= uScriptAct_Toggle_OnOut_308;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.OffOut -= uScriptAct_Toggle_OffOut_308;
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_308.ToggleOut -= uScriptAct_Toggle_ToggleOut_308;
   }
   /// <summary>
   /// Forwards the graph-start event to its relay, ignoring the sender and arguments.
   /// </summary>
   private void Instance_uScriptStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptStart_0();
   }
   /// <summary>
   /// Late-start counterpart of the handler above. It forwards the same way and shares the suffix
   /// 0.
   /// </summary>
   private void Instance_uScriptLateStart_0(object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_0();
   }
   /// <summary>
   /// The only handler for this signal. Unlike the start handlers, it carries a payload that must
   /// be kept.
   /// </summary>
   private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      // The signal is stored before the relay runs, so when Relay_OnReceiveSignal_1 starts, the
      // field holds this event's signal rather than the previous one. Swapping these two lines
      // would make the relay see stale data.
      this.event_UnityEngine_GameObject_Signal_1 = e.Signal;
      Relay_OnReceiveSignal_1();
   }
   /// <summary>
   /// Application focus changes arrive here with a boolean payload.
   /// </summary>
   private void Instance_FocusEvent_260(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e)
   {
      // Follows the same store-then-relay order as the signal handler. For example, when the
      // application loses focus, the field is set to false before Relay_FocusEvent_260 is entered.
      this.event_UnityEngine_GameObject_HasFocus_260 = e.HasFocus;
      Relay_FocusEvent_260();
   }
   /// <summary>
   /// Completion handler for animation node 36, subscribed in Awake and removed in OnDestroy. It
   /// drops the event arguments and continues the graph at Relay_Finished_36.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_36(object o, System.EventArgs e)
   {
      Relay_Finished_36();
   }
   /// <summary>
   /// Completion handler for animation node 38, with the same forwarding as node 36.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_38(object o, System.EventArgs e)
   {
      Relay_Finished_38();
   }
   /// <summary>
   /// Completion handler for animation node 41, with the same forwarding as node 36.
   /// </summary>
   private void uScriptAct_PlayAnimation_Finished_41(object o, System.EventArgs e)
   {
      Relay_Finished_41();
   }
   /// <summary>
   /// Each of the three component-toggle node 59 handlers maps one output event to its own relay,
   /// so the graph continues along whichever output the node raised.
   /// </summary>
   private void uScriptAct_ToggleComponent_OnOut_59(object o, System.EventArgs e)
   {
      Relay_OnOut_59();
   }
   /// <summary>
   /// The OffOut branch of node 59 goes only to Relay_OffOut_59.
   /// </summary>
   private void uScriptAct_ToggleComponent_OffOut_59(object o, System.EventArgs e)
   {
      Relay_OffOut_59();
   }
   /// <summary>
   /// The ToggleOut branch of node 59 goes only to Relay_ToggleOut_59.
   /// </summary>
   private void uScriptAct_ToggleComponent_ToggleOut_59(object o, System.EventArgs e)
   {
      Relay_ToggleOut_59();
   }
   /// <summary>
   /// Toggle node 68 uses the same mapping of one event to one relay as node 59.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_68(object o, System.EventArgs e)
   {
      Relay_OnOut_68();
   }
   private void uScriptAct_Toggle_OffOut_68(object o, System.EventArgs e)
   {
      Relay_OffOut_68();
   }
   /// <summary>
   /// A ToggleOut raised by node 68 reaches only its own ToggleOut relay, never the OnOut or OffOut
   /// relays.
   /// </summary>
   private void uScriptAct_Toggle_ToggleOut_68(object o, System.EventArgs e)
   {
      Relay_ToggleOut_68();
   }
   /// <summary>
   /// Toggle node 74 repeats that three-way mapping with its own numbered relays.
   /// </summary>
   private void uScriptAct_Toggle_OnOut_74(object o, System.EventArgs e)
   {
      Relay_OnOut_74();
   }
   private void uScriptAct_Toggle_OffOut_74(object o, System.EventArgs e)
   {
      Relay_OffOut_74();
   }
   private void uScriptAct_Toggle_ToggleOut_74(object o, System.EventArgs e)
   {
      Relay_ToggleOut_74();
   }
}
