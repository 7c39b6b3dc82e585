// The setPosRelatedToGameObjectAndCamera graph's component (on a spawned bullet). The graph is not in src/: the component holds the gun the bullet is placed by, which the shooting graphs hand to it.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/setPosRelatedToGameObjectAndCamera")]
public partial class setPosRelatedToGameObjectAndCamera_Component : uScriptCode
{
   public UnityEngine.GameObject myGun;
}
