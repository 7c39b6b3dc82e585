// Stand-in for the uScript runtime's uScriptLogic: the base of every graph and node.
[System.Serializable]
public class uScriptLogic
{
	public virtual void SetParent(UnityEngine.GameObject g) { }
}
