/*
 * A common base for the Unity Animator and GPU-skinning playback paths, so callers can init, tick,
 * query and switch states without knowing which one a model uses. speed is a playback multiplier
 * each subclass applies in its own way, and GetAnimatorType tells the two apart.
 */
using UnityEngine;

using Telderix.NewPk.View;

public abstract class BLViewAnimator : MonoBehaviour
{
	public string animatorName = string.Empty;
    public float speed = 1;


    public abstract void Binding(RoleViewer roleViewer);
	
	public abstract void Init(string name, string[] clipNames);

	public abstract void OnUpdate(float deltaTime);

	public abstract float GetAnimationClipLength(string clipName);
    public abstract float GetCrtNormalizeTime();

	public abstract void StartMove(float moveSpeed);

	public abstract void StopMove();

	public abstract void SetTrigger(string name);
	public abstract void CrossFade(string clipName,float normalized);

	public abstract AnimatorType GetAnimatorType();
}
