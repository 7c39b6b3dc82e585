// The Unit_BOSS_CONTAINER graph's component (on each gun of the stage 12 station, beside the gun's UNIT_VAGON_TURRET_Component). The graph is not in src/: BOSS_stage12 switches it, by its name string, on and off with the gun's turret as the gun comes within reach of the camera or leaves it, and on when the station falls, before it sends the gun "DESTROY". Its callers only switch it, so it holds nothing more.
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Unit_BOSS_CONTAINER")]
public partial class Unit_BOSS_CONTAINER_Component : uScriptCode
{
}
