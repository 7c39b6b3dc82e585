// Stand-in for the uScript node uScriptAct_Quit: asks the engine to quit the application.
using UnityEngine;

public class uScriptAct_Quit : uScriptLogic
{
	public void In()
	{
		Application.Quit();
	}
}
