// Stand-in for the uScript node uScriptAct_ModifyListInt: the int-list editing node; the graphs
// that hold one only set its parent.
public class uScriptAct_ModifyListInt : uScriptLogic
{
}
