// The _SOUND_COLLECTION graph's component (on _SystemObjects). The graph is not in src/: the component holds the weapon and impact sound clips with their volumes that the player and boost graphs play.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/_SOUND_COLLECTION")]
public partial class _SOUND_COLLECTION_Component : uScriptCode
{
   public UnityEngine.AudioClip[] GUN = new UnityEngine.AudioClip[0];
   public System.Single GUN_Volume;
   public UnityEngine.AudioClip[] G_45mm = new UnityEngine.AudioClip[0];
   public System.Single G_45mm_Volume;
   public UnityEngine.AudioClip[] MG = new UnityEngine.AudioClip[0];
   public System.Single MG_Volume;
   public UnityEngine.AudioClip[] MissSmall = new UnityEngine.AudioClip[0];
   public System.Single MissSmall_Volume;
   public UnityEngine.AudioClip[] MissBig = new UnityEngine.AudioClip[0];
   public System.Single MissBig_Volume;
   public UnityEngine.AudioClip[] MissVeryBig = new UnityEngine.AudioClip[0];
   public System.Single MissVeryBig_Volume;
   public UnityEngine.AudioClip[] HelicImpacts = new UnityEngine.AudioClip[0];
   public System.Single HelicImpactsVolume;
}
