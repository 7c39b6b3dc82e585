// The HELIC_BUTTON graph's component (a helicopter card in the hangar). The graph is not in src/: the component holds the card's price and whether its helicopter is equipped, which the main menu reads. The menu signals it BUY once the price is paid (the card records its helicopter as bought under "<name>_B", the key Achivements reads), EQUIP (it saves its helicopter as equipedHELIC, which the stage spawns) and then ButtonCheck to every card: each shows its buy button until its helicopter is bought and its equip button after, and is EQUIPED when it holds the saved helicopter (H01 when none is saved, as the stage reads it). A card with no price is a helicopter the player has from the start.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HELIC_BUTTON")]
public partial class HELIC_BUTTON_Component : uScriptCode
{
   public System.Int32 PRICE;
   public System.Boolean EQUIPED;

   void Start( )
   {
      ButtonCheck();
   }

   void ReceiveSignal(string signal)
   {
      if ("BUY" == signal) PlayerPrefs.SetInt(name + "_B", 1);
      if ("EQUIP" == signal) PlayerPrefs.SetString("equipedHELIC", name);
      ButtonCheck();
   }

   void ButtonCheck( )
   {
      bool bought = 0 == PRICE || 1 == PlayerPrefs.GetInt(name + "_B", 0);
      EQUIPED = PlayerPrefs.GetString("equipedHELIC", "H01") == name;
      foreach (Transform t in GetComponentsInChildren<Transform>(true))
      {
         if ("BUY_HELIC" == t.name) t.gameObject.SetActive(!bought);
         if ("EQUIP_HELIC" == t.name) t.gameObject.SetActive(bought);
      }
   }
}
