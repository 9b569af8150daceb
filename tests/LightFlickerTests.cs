using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in and the scripts keep static state, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LightFlickerTests {
	const float Frame = 0.02f;

	[Fact]
	public void IntensityRampsFromLightTempIntoRangeHoldsAndRampsOnWithoutJump() {
		Light light = new GameObject("FlickerLamp").AddComponent<Light>();
		light.gameObject.AddComponent<LightFlicker>();
		List<float> levels = new List<float>();
		for (int i = 0; i < 200; i++) {
			Engine.Frame(Frame);
			levels.Add(light.intensity);
		}
		// The ramp starts from Light_Temp (0.3); by the first frame it has gone at most 0.4 of the way.
		Assert.InRange(levels[0], 0.3f, 2.2f);
		// The first ramp ends within a second; from then on every level is a reached one or a ramp
		// between two, so a ramp restarting from 0.3 would fall below 2.
		Assert.All(levels.GetRange(60, 140), level => Assert.InRange(level, 2f, 5f));
		// A reached level holds for frames at a time, while a ramp changes it every frame.
		Assert.Contains(Enumerable.Range(4, 196), i => levels[i] == levels[i - 4]);
	}

	[Fact]
	public void PositionEasesTowardTargetsPickedEveryMoveDelay() {
		GameObject lamp = new GameObject("WanderLamp");
		lamp.AddComponent<Light>();
		LightFlicker flicker = lamp.AddComponent<LightFlicker>();
		Engine.Frame(Frame);
		Assert.True(flicker.waiting);
		Vector3 target = flicker.randomPosition;
		float before = float.MaxValue;
		for (int i = 0; i < 40; i++) {
			Engine.Frame(Frame);
			Vector3 p = lamp.transform.localPosition;
			float distance = (p.x - target.x) * (p.x - target.x) + (p.y - target.y) * (p.y - target.y) + (p.z - target.z) * (p.z - target.z);
			Assert.True(distance < before);
			before = distance;
		}
		// After moveDelay (1 s) a new target is picked.
		for (int i = 0; i < 20; i++) { Engine.Frame(Frame); }
		Assert.NotEqual(target, flicker.randomPosition);
		Vector3 next = flicker.randomPosition;
		Assert.All(new[] { target.x, target.y, target.z, next.x, next.y, next.z }, c => Assert.InRange(c, 0f, 0.5f));
	}
}
