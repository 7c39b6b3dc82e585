// Stand-in for the uScript node uScriptAct_SetRandomBool: the random-bool node; the graphs that
// hold one only set its parent.
public class uScriptAct_SetRandomBool : uScriptLogic
{
}
