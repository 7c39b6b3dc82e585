/*
 * Tests the HUD countdown clock in the first stage by reading its minute and second labels over
 * long runs of simulated time, covering the warning near the end, the loss at zero and the STOP
 * signal.
 */
using UnityEngine;
using Xunit;

public class CountdownTests : Scene
{
	readonly COUNTDOWN_TIMER_Component m_Timer;

	/// <summary>The first stage, with its HUD clock.</summary>
	public CountdownTests()
	{
		SKEventListener.init_param = 0;
		Host.LoadFirstLevel("1_1");
		m_Timer = GameObject.Find("Camera3dGUI/TIMER_CAMERA").GetComponent<COUNTDOWN_TIMER_Component>();
	}

	/// <summary>
	/// The labels are joined with a colon; before the clock first writes them, both are empty,
	/// giving ":".
	/// </summary>
	string Shown() { return m_Timer.M.GetComponent<UILabel>().text + ":" + m_Timer.S.GetComponent<UILabel>().text; }

	[Fact]
	public void CountsDownAsMinutesAndSecondsWarnsAndAtZeroEndsTheStageLost()
	{
		// The scroll held short of the units: the boss it reaches falls to the player's fire,
		// completing the stage.
		GameObject.Find("DEFAULT FOLOWER").GetComponent<DEFAULT_FOLOWER_Component>().ScrollSpeed = 0f;
		Run(7.9f);
		Assert.Equal(":", Shown());
		// By 8.1 s in, the clock shows 2:59.
		Run(0.2f);
		Assert.Equal("2:59", Shown());
		Run(40f);
		Assert.False(m_Timer.WARNING_FX.activeSelf);
		// The warning switches on between 48.1 s and 49.6 s in.
		Run(1.5f);
		Assert.True(m_Timer.WARNING_FX.activeSelf, "the warning comes on near the end");

		// At 190.6 s in the clock reads 0:00, and the loss appears within three more seconds.
		Run(141f);
		Assert.Equal("0:00", Shown());
		Assert.False(Data.STAGE_COMPLETE);
		Run(3f);
		Assert.NotNull(GameObject.Find("LOSE"));
		Assert.Equal(0f, m_Timer.GetComponent<UIPanelAlpha>().alpha, 2);
	}

	[Fact]
	public void AStopSignalFreezesTheClockAndFadesItOut()
	{
		Run(11.2f);
		string shown = Shown();
		// The clock reads the same three seconds after the signal, and its panel has faded to 0.
		m_Timer.SendMessage("ReceiveSignal", "STOP");
		Run(3f);
		Assert.Equal(shown, Shown());
		Assert.Equal(0f, m_Timer.GetComponent<UIPanelAlpha>().alpha, 2);
	}
}
