using UnityEngine;

public partial class IAP_SHOP : uScriptLogic
{
   /// <summary>
   /// A tapped button that is not the restore button is checked against SOLMEREX_OPEN (by name):
   /// that button is not a coin pack, so only a different button goes on to the pack purchase at
   /// Relay_In_269, as the Solmerex tuning does straight away.
   /// </summary>
   private void Relay_In_367()
   {
      if ( local_CHEKED_BUTTON_UnityEngine_GameObject_previous != local_CHEKED_BUTTON_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CHEKED_BUTTON_UnityEngine_GameObject_previous = local_CHEKED_BUTTON_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_367 = local_CHEKED_BUTTON_UnityEngine_GameObject;
      if ( SOLMEREX_OPEN_previous != SOLMEREX_OPEN || m_RegisteredForEvents == false )
      {
         SOLMEREX_OPEN_previous = SOLMEREX_OPEN;
      }
      logic_uScriptCon_CompareGameObjects_B_367 = SOLMEREX_OPEN;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.In( logic_uScriptCon_CompareGameObjects_A_367, logic_uScriptCon_CompareGameObjects_B_367, logic_uScriptCon_CompareGameObjects_CompareByTag_367, logic_uScriptCon_CompareGameObjects_CompareByName_367, logic_uScriptCon_CompareGameObjects_ReportNull_367 );
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_367.Different;
      if ( test_0 == true )
      {
         Relay_In_269();
      }
   }

   /// <summary>
   /// After the _GlobalDATA lookup: the store bridge object _IAP is looked up by name while the
   /// cached reference is null.
   /// </summary>
   private void Relay_In_370()
   {
      if ( local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
      }
      logic_uScriptAct_IsNull_Target_370 = local__IAP_UnityEngine_GameObject;
      logic_uScriptAct_IsNull_uScriptAct_IsNull_370.In( logic_uScriptAct_IsNull_Target_370 );
      bool test_0 = logic_uScriptAct_IsNull_uScriptAct_IsNull_370.Null;
      if ( test_0 == true )
      {
         Relay_In_372();
      }
   }

   private void Relay_In_372()
   {
      logic_uScriptAct_GetGameObjectByName_uScriptAct_GetGameObjectByName_372.In( logic_uScriptAct_GetGameObjectByName_Name_372, out logic_uScriptAct_GetGameObjectByName_gameObject_372 );
      local__IAP_UnityEngine_GameObject = logic_uScriptAct_GetGameObjectByName_gameObject_372;
      if ( local__IAP_UnityEngine_GameObject_previous != local__IAP_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local__IAP_UnityEngine_GameObject_previous = local__IAP_UnityEngine_GameObject;
      }
   }
}
