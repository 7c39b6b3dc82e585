// Stand-in for the uScript runtime's uScriptCode: the base of the generated graph components.
public class uScriptCode : UnityEngine.MonoBehaviour
{
}
