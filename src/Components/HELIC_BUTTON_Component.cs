// The HELIC_BUTTON graph's component (a helicopter card in the hangar). The graph is not in src/: the component holds the card's price and whether its helicopter is equipped, which the main menu reads and sets.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HELIC_BUTTON")]
public partial class HELIC_BUTTON_Component : uScriptCode
{
   public System.Int32 PRICE;
   public System.Boolean EQUIPED;
}
