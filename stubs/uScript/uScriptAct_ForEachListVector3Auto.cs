// Stand-in for the uScript node uScriptAct_ForEachListVector3Auto: steps through a list of vectors
// by itself, polled by the graph through Driven.
using UnityEngine;

public class uScriptAct_ForEachListVector3Auto : uScript_ForEachListAuto<Vector3>
{
}
