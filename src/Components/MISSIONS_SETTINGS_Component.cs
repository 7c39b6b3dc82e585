// The MISSIONS_SETTINGS graph's component. The graph is not in src/: the component holds the mission tables (AA, AX, BB, BX, CC, CX: values, texts and ready flags) that the integration graph fills in and the mission cards read.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MISSIONS_SETTINGS")]
public partial class MISSIONS_SETTINGS_Component : uScriptCode
{
   public UnityEngine.Vector3[] missionsAA = new UnityEngine.Vector3[0];
   public System.String[] missionsAA_TEXT = new System.String[0];
   public System.Boolean missionsAA_OK;
   public UnityEngine.Vector3[] missionsAX = new UnityEngine.Vector3[0];
   public System.String[] missionsAX_TEXT = new System.String[0];
   public System.Boolean missionsAX_OK;
   public UnityEngine.Vector3[] missionsBB = new UnityEngine.Vector3[0];
   public System.String[] missionsBB_TEXT = new System.String[0];
   public System.Boolean missionsBB_OK;
   public UnityEngine.Vector3[] missionsBX = new UnityEngine.Vector3[0];
   public System.String[] missionsBX_TEXT = new System.String[0];
   public System.Boolean missionsBX_OK;
   public UnityEngine.Vector3[] missionsCC = new UnityEngine.Vector3[0];
   public System.String[] missionsCC_TEXT = new System.String[0];
   public System.Boolean missionsCC_OK;
   public UnityEngine.Vector3[] missionsCX = new UnityEngine.Vector3[0];
   public System.String[] missionsCX_TEXT = new System.String[0];
   public System.Boolean missionsCX_OK;
}
