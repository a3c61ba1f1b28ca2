using System;
using UnityEngine;

/// <summary>
/// Button feedback: the particle system that JsBoot keeps is moved to the pressed button and
/// bursts there.
/// </summary>
[Serializable]
public class Particles
{
	[NonSerialized]
	private static int BURST_COUNT = 20;

	public static void EmitButtonParticles(GameObject button)
	{
		GameObject particles = JsBoot.goParticlesInstance;
		particles.transform.position = button.transform.position;
		((ParticleSystem)particles.GetComponent(typeof(ParticleSystem))).Emit(BURST_COUNT);
	}
}
