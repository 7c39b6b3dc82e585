// Stand-in for the uScript node uScriptAct_IsInListGameObject: whether targets are in a list of
// objects.
using UnityEngine;

public class uScriptAct_IsInListGameObject : uScript_IsInList<GameObject>
{
}
