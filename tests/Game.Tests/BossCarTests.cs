using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class BossCarTests : Scene
{
	readonly List<string> m_Statistic = new List<string>();
	readonly _PlayerDATA_Component m_Data;
	readonly DEFAULT_FOLOWER_Component m_Follower;

	public BossCarTests()
	{
		Host.LoadFirstLevel("fb_logout");
		m_Data = PlayerData(m_Statistic);
		m_Follower = new GameObject("DEFAULT FOLOWER").AddComponent<DEFAULT_FOLOWER_Component>();
		new GameObject("HelicGeom").transform.position = new Vector3(0f, 0f, 900f);
	}

	/// <summary>The boss car: its path of two waypoints (a "waypoint" child), hoMove switched off,
	/// the camera follower, a death effect and three parts, each holding one "unit" child.</summary>
	static Unit_BIGBOSS_CAR_Component Car(float endZ, out GameObject[] units)
	{
		var car = new GameObject("BIGBOSS_CAR");
		var path = new GameObject("PATH") { tag = "waypoint" };
		path.transform.parent = car.transform;
		var from = new GameObject("wp0");
		from.transform.parent = path.transform;
		var to = new GameObject("wp1");
		to.transform.parent = path.transform;
		to.transform.position = new Vector3(0f, 0f, endZ);
		path.AddComponent<PathManager>().waypoints = new[] { from.transform, to.transform };
		hoMove move = car.AddComponent<hoMove>();
		move.pathContainer = path.GetComponent<PathManager>();
		move.onStart = true;
		move.enabled = false;
		car.AddComponent<PLANE_FOLOWER_Component>();
		var fx = new GameObject("death_fx");
		fx.SetActive(false);
		var parts = new GameObject[3];
		units = new GameObject[3];
		for (int i = 0; i < 3; i++)
		{
			parts[i] = new GameObject("PART" + i);
			parts[i].transform.parent = car.transform;
			units[i] = new GameObject("unit" + i) { tag = "unit" };
			units[i].transform.parent = parts[i].transform;
			units[i].AddComponent<Unit_ForwardMove_Component>().enabled = false;
		}
		Unit_BIGBOSS_CAR_Component graph = car.AddComponent<Unit_BIGBOSS_CAR_Component>();
		graph.PARTS = parts;
		graph.PARTS_CAMERA_OFFSETS = new[] { 10f, 20f, 30f };
		graph.START_SPEED = 10f;
		graph.SPEED = 100f;
		graph.SPEED_UP_TIME = 1f;
		graph.death_fx = fx;
		return graph;
	}

	[Fact]
	public void CarFollowsItsPathHandsOutItsPartsAndCompletesTheStageWhenDestroyed()
	{
		Unit_BIGBOSS_CAR_Component car = Car(5000f, out GameObject[] units);
		PLANE_FOLOWER_Component camera = car.GetComponent<PLANE_FOLOWER_Component>();
		Run(2f);
		Assert.False(m_Follower.enabled);
		Assert.True(car.GetComponent<hoMove>().enabled);
		Assert.True(car.transform.position.z > 100f);
		Assert.Equal("_uScript", GameObject.Find("PATH").transform.parent.name);
		Run(5f);
		Assert.True(units[0].GetComponent<Unit_ForwardMove_Component>().enabled);
		Assert.False(units[1].GetComponent<Unit_ForwardMove_Component>().enabled);
		Assert.Equal(10f, camera.CHECKED_OFFSET);
		Assert.Equal(0, car.PART_INDEX);

		Object.Destroy(units[0]);
		Run(7f);
		Assert.Equal(1, car.PART_INDEX);
		Assert.True(units[1].GetComponent<Unit_ForwardMove_Component>().enabled);
		Assert.Equal(20f, camera.OFFSET_Z, 3);
		Assert.False(car.BOSS_DESTROYED);

		Object.Destroy(units[1]);
		Run(7f);
		Object.Destroy(units[2]);
		Run(1f);
		Assert.True(car.BOSS_DESTROYED);
		Assert.True(car.death_fx.activeSelf);
		Assert.False(m_Data.STAGE_COMPLETE);
		Run(4f);
		Assert.True(m_Data.STAGE_COMPLETE);
		Assert.Equal(new[] { "FS" }, m_Statistic);
		Assert.False(car.enabled);
	}

	[Fact]
	public void CarThatRunsPastTheEndSwitchesItsPartsOffAndEndsTheStageUncompleted()
	{
		Unit_BIGBOSS_CAR_Component car = Car(16000f, out GameObject[] units);
		car.SPEED = 2000f;
		Run(7f);
		Assert.True(units[0].GetComponent<Unit_ForwardMove_Component>().enabled);
		Run(2f);
		Assert.True(car.transform.position.z >= 15000f);
		Assert.False(units[0].GetComponent<Unit_ForwardMove_Component>().enabled);
		Assert.False(car.GetComponent<PLANE_FOLOWER_Component>().enabled);
		Assert.Equal(900f, m_Data.DISTANCE_CURENT);
		Assert.Equal(new[] { "FS" }, m_Statistic);
		Assert.False(m_Data.STAGE_COMPLETE);
		Assert.False(car.BOSS_DESTROYED);
	}
}
