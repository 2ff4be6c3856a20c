using UnityEngine;

/// <summary>
/// Settings of an effect prefab: delayRecyleOrDestroyTime non-zero keeps the effect running after its state ends.
/// </summary>
public class EffectConfigInfo : MonoBehaviour
{
	public float delayRecyleOrDestroyTime;
}
