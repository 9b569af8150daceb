using System;
using UnityEngine;
using System.Collections;

[Serializable]
public partial class LightFlicker : MonoBehaviour
{
	public LightFlicker()
	{
		minFlickerSpeed = 0.1f;
		maxFlickerSpeed = 1f;
		minLightIntensity = 2f;
		maxLightIntensity = 5f;
		Light_Temp = 0.3f;
		moveDelay = 1;
		maxX = 0.5f;
		maxY = 0.5f;
		maxZ = 0.5f;
	}

    public virtual void Awake()
    {
        initiate_intensity();
    }

    public virtual void Update()
    {
        if (!waiting)
        {
            SendMessage("offsetPos");
        }
        else
        {
            GetComponent<Light>().transform.localPosition = Vector3.Slerp(transform.localPosition, randomPosition, Time.deltaTime);
        }
    }

    public virtual void initiate_intensity()
    {
        StartCoroutine_Auto(flicker());
    }

    public virtual IEnumerator flicker()
    {
        float targetIntensity = UnityEngine.Random.Range(minLightIntensity, maxLightIntensity);
        float rampTime = UnityEngine.Random.Range(minFlickerSpeed, maxFlickerSpeed);
        float t = 0;
		while (t < 1f)
		{
			// Dividing by rampTime makes the ramp last rampTime seconds: 0.5 reaches t = 1 after 0.5 s,
			// and Lerp clamps any overshoot.
			t += Time.deltaTime / rampTime;
			GetComponent<Light>().intensity = Mathf.Lerp(Light_Temp, targetIntensity, t);
			yield return null;
		}
        // The pause equals the ramp time, so a rampTime of 0.5 gives 0.5 s of easing, then 0.5 s holding.
        yield return new WaitForSeconds(rampTime);
        // The reached level becomes the next ramp's start, so brightness never jumps.
        Light_Temp = targetIntensity;
        initiate_intensity();
    }

    public virtual IEnumerator offsetPos()
    {
        randomPosition = new Vector3(UnityEngine.Random.Range(minX, maxX), UnityEngine.Random.Range(minY, maxY), UnityEngine.Random.Range(minZ, maxZ));
        // Setting waiting before the delay stops Update from picking a new target every frame; it
        // eases toward this one for moveDelay seconds.
        waiting = true;
        yield return new WaitForSeconds(moveDelay);
        waiting = false;
    }
}
