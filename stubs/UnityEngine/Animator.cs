// Stand-in for UnityEngine.Animator: keeps the bool parameters it is given; nothing is animated.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Animator : Behaviour
	{
		readonly Dictionary<string, bool> m_Bools = new Dictionary<string, bool>();

		public void SetBool(string name, bool value) { m_Bools[name] = value; }
	}
}
