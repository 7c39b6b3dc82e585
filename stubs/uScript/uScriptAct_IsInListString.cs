// Stand-in for the uScript node uScriptAct_IsInListString: whether targets are in a list of strings.
public class uScriptAct_IsInListString : uScript_IsInList<string>
{
}
