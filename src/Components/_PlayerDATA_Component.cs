// The _PlayerDATA graph's component. The graph is not in src/: the component holds the run's and the player's data that the other graphs get and set on the _PlayerDATA object, and starts with the player's saved coins (no graph of the menu reads them when it opens).
using UnityEngine;

[AddComponentMenu("uScript/Graphs/_PlayerDATA")]
public partial class _PlayerDATA_Component : uScriptCode
{
   public System.Int32 SCORES;
   public System.Int32 PlayerMoney;
   public System.Int32 PLAYER_MONEY_BEFORE;
   public System.Int32 COINS_BALANCE;
   public System.Int32 EARNED_MONEY;
   public System.Int32 EXTRA_EARNED_MONEY;
   public System.Int32 CurentGUN_DAMAGE;
   public System.Single GUN_EQUIPED_DPS;
   public System.Single GUN_MAX_DPS;
   public System.Single MISS_EQUIPED_DPS;
   public System.Single MISS_MAX_DPS;
   public System.Int32 RANK_CURENT;
   public System.Int32 RANK_XP_CURENT;
   public System.Int32 STAGE_NUMBER;
   public System.Boolean STAGE_COMPLETE;
   public System.Boolean PLAYER_DEAD;
   public System.Single DISTANCE_CURENT;
   public System.Single DISTANCE_TOTAL;
   public System.Single[] DISTANCE_CURENT_MULTIPLYERS = new System.Single[0];
   public System.Single[] DISTANCE_STAGE_COEF = new System.Single[0];
   public System.Int32 UNITS_KILLED;
   public System.Int32 UNITS_TOTAL;
   public System.Int32 zUNITSKILLED_AIR;
   public System.Int32 zUNITSKILLED_GROUND;
   public System.Int32 zUNITSKILLED_WATER;
   public System.Int32 STARS_COLLECTED;
   public System.Int32 STARS_TOTAL;
   public System.Int32 DEATHS_TOTAL;
   public System.Int32 REVIVES_TOTAL;
   public System.Int32 WEAPONS_INSTORE;
   public System.Int32 zTotalDistance;
   public System.Int32 zUnlockedStagesNumber;
   public UnityEngine.GameObject Z_MissionStatistic;

   void Awake( )
   {
      PlayerMoney = SKConst.loadMoneyCript();
   }

   int m_ScoresShown = -1;

   // The HUD's score label follows SCORES, which the killed units add to.
   void Update( )
   {
      GameObject label = GameObject.Find("PLAYERSCORES");
      if (SCORES == m_ScoresShown || null == label || null == label.GetComponent<UILabel>()) return;
      label.GetComponent<UILabel>().text = SCORES.ToString();
      m_ScoresShown = SCORES;
   }
}
