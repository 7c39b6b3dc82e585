// Stand-in for the uScript node uScriptAct_GetGameObjectMaterial: the material-reading node; the
// graph that holds one only declares it.
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
}
