// Stand-in for the uScript node uScriptAct_ForEachListStringAuto: steps through a list of strings
// by itself, polled by the graph through Driven.
public class uScriptAct_ForEachListStringAuto : uScript_ForEachListAuto<string>
{
}
