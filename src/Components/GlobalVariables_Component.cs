// The GlobalVariables graph's component. The graph is not in src/: the component holds the damage a bullet or damager deals and a unit's health, which the graphs read and write on it.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GlobalVariables")]
public partial class GlobalVariables_Component : uScriptCode
{
   public System.Int32 Damage;
   public System.Int32 Unit_Health;
}
