// Stand-in for the uScript node uScriptAct_ForEachListString: the string-list loop; the graphs
// that hold one only set its parent.
public class uScriptAct_ForEachListString : uScriptLogic
{
}
