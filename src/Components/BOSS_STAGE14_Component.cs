// The BOSS_STAGE14 graph's component (on BOSS_CONTROLLER; not the BOSS_STAGE14_TANK graph). The graph is not in src/: the component holds the controller's MONEY that the tank's fuel bar drains and refunds.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/BOSS_STAGE14")]
public partial class BOSS_STAGE14_Component : uScriptCode
{
   public System.Int32 MONEY;
}
