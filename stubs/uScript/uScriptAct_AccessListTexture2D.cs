// Stand-in for the uScript node uScriptAct_AccessListTexture2D: the texture-list access node; the
// graph that holds one only declares it.
public class uScriptAct_AccessListTexture2D : uScriptLogic
{
}
