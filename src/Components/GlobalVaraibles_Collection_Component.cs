// The GlobalVaraibles_Collection graph's component. The graph is not in src/: the component holds the helicopter prices and the stage briefings that the integration graph fills in, each with its ready flag.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GlobalVaraibles_Collection")]
public partial class GlobalVaraibles_Collection_Component : uScriptCode
{
   public System.Int32[] helicPrices = new System.Int32[0];
   public System.Boolean helicPrices_ok;
   public System.String[] brifStages = new System.String[0];
   public System.Boolean brifStages_ok;
}
