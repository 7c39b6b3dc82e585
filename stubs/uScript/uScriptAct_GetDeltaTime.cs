// Stand-in for the uScript node uScriptAct_GetDeltaTime: the frame-time node; the graphs that hold
// one only set its parent.
public class uScriptAct_GetDeltaTime : uScriptLogic
{
}
