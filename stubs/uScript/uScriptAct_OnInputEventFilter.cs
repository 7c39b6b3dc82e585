// Stand-in for the uScript node uScriptAct_OnInputEventFilter: tells whether a key went down this
// frame, is held or came up this frame, from the engine's input state.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode KeyCode)
	{
		KeyDown = Input.GetKeyDown(KeyCode);
		KeyHeld = Input.GetKey(KeyCode);
		KeyUp = Input.GetKeyUp(KeyCode);
	}
}
