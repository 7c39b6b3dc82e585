// Stand-in for UnityEngine.LayerMask: a bit mask of layers that converts to and from int.
namespace UnityEngine
{
	public struct LayerMask
	{
		int m_Mask;
		public int value { get { return m_Mask; } set { m_Mask = value; } }
		public static implicit operator int(LayerMask mask) { return mask.m_Mask; }
		public static implicit operator LayerMask(int intVal) { return new LayerMask { m_Mask = intVal }; }
	}
}
