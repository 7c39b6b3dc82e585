// Stand-in for the uScript node uScriptAct_IsInListInt: whether targets are in a list of ints.
public class uScriptAct_IsInListInt : uScript_IsInList<int>
{
}
