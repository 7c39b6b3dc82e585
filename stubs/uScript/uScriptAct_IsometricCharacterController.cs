// Stand-in for the uScript node uScriptAct_IsometricCharacterController: moves an object forward,
// back or sideways in its own space (translation a second) and turns it about the up axis
// (rotation degrees a second), as asked each frame; Update applies what was asked since the last
// Update, each part eased in and out by its filter constant when filtering is on.
using UnityEngine;

/// <summary>
/// Move and turn requests add up until Update, which applies them scaled by frame time and then
/// clears them; with filtering on, the applied value lerps toward the request by the last-given
/// constant, so it keeps easing after requests stop. The move calls ignore rotation, and the turn
/// calls ignore translation.
/// </summary>
public class uScriptAct_IsometricCharacterController : uScriptLogic
{
	GameObject m_Target;
	Vector3 m_Move, m_FilteredMove;
	float m_Turn, m_FilteredTurn;
	bool m_FilterMove, m_FilterTurn;
	float m_MoveConstant, m_TurnConstant;

	public bool Out { get { return true; } }

	public void MoveForward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.forward * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void MoveBackward(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.back * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void StrafeRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.right * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void StrafeLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.left * translation, 0f, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void RotateRight(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.zero, rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	public void RotateLeft(GameObject target, float translation, float rotation, bool filterTranslation, float translationFilterConstant, bool filterRotation, float rotationFilterConstant)
	{
		Ask(target, Vector3.zero, -rotation, filterTranslation, translationFilterConstant, filterRotation, rotationFilterConstant);
	}

	void Ask(GameObject target, Vector3 move, float turn, bool filterMove, float moveConstant, bool filterTurn, float turnConstant)
	{
		m_Target = target;
		m_Move += move;
		m_Turn += turn;
		m_FilterMove = filterMove; m_MoveConstant = moveConstant;
		m_FilterTurn = filterTurn; m_TurnConstant = turnConstant;
	}

	public void Update()
	{
		m_FilteredMove = m_FilterMove ? Vector3.Lerp(m_FilteredMove, m_Move, m_MoveConstant) : m_Move;
		m_FilteredTurn = m_FilterTurn ? Mathf.Lerp(m_FilteredTurn, m_Turn, m_TurnConstant) : m_Turn;
		m_Move = Vector3.zero;
		m_Turn = 0f;
		if (m_Target == null) return;
		Transform t = m_Target.transform;
		t.Rotate(0f, m_FilteredTurn * Time.deltaTime, 0f);
		t.Translate(m_FilteredMove * Time.deltaTime);
	}
}
