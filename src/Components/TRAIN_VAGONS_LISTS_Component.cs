// The TRAIN_VAGONS_LISTS graph's component (on the TRAIN object). The graph is not in src/: the component holds the names of the head and tail wagons that the train wagons read.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TRAIN_VAGONS_LISTS")]
public partial class TRAIN_VAGONS_LISTS_Component : uScriptCode
{
   public System.String[] HEAD_VAGONS = new System.String[0];
   public System.String[] TAIL_VAGONS = new System.String[0];
}
