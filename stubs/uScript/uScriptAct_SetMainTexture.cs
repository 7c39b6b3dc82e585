// Stand-in for the uScript node uScriptAct_SetMainTexture: the material-texture node; the graph
// that holds one only sets its parent.
public class uScriptAct_SetMainTexture : uScriptLogic
{
}
