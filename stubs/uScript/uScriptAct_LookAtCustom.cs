// Stand-in for the uScript node uScriptAct_LookAtCustom: the look-at node in its custom form,
// called exactly like uScriptAct_LookAt and doing the same turn.
public class uScriptAct_LookAtCustom : uScriptAct_LookAt
{
}
