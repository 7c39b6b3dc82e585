// The SPAWNandDISTROYonDELAY graph's component (on a spawned bullet). The graph is not in src/: the component holds the delay that the shooting graph hands to it.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SPAWNandDISTROYonDELAY")]
public partial class SPAWNandDISTROYonDELAY_Component : uScriptCode
{
   public System.Single DELAY;
}
