/*
 * Holds the class's public fields: paired float minimum and maximum bounds, an integer delay, a
 * boolean flag and a Vector3 position.
 */
using UnityEngine;

public partial class LightFlicker
{
	public float minFlickerSpeed;
	public float maxFlickerSpeed;
	public float minLightIntensity;
	public float maxLightIntensity;
	public float Light_Temp;
	public int moveDelay;
	public float minX;
	public float maxX;
	public float minY;
	public float maxY;
	public float minZ;
	public float maxZ;
	public bool waiting;
	public Vector3 randomPosition;
}
