// Stand-in for the uScript node uScriptAct_Passthrough: passes the signal on.
public class uScriptAct_Passthrough : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In() { }
}
