/*
 * Fits a Unity Animator to the BLViewAnimator interface. Init loads a controller named after the
 * model with a _fight suffix and collects every Animator on the object and its children. OnUpdate
 * then steps the active ones by hand with the given delta. Movement goes through the moveSpeed
 * float parameter, which each switch to another state first resets to zero.
 */
using System.Collections.Generic;
using UnityEngine;

using Telderix.NewPk.View;

using net.telderix.common;
using Telderix.Common;

public class BLUnityAnimator : BLViewAnimator
{
	private Animator _animator;
	private Animator[] _animators;
	private Dictionary<string, string> triggerNames = new Dictionary<string, string>();
	
	private RoleViewer _roleViewer;

	public override void Init(string name, string[] clipNames)
	{
		this.animatorName = name;

		_animator = this.gameObject.GetComponent<Animator>();
		if (_animator == null)
		{
			if(BLDebug.isLogErrorEnabled)BLDebug.LogError("物体上面没有 Animator 脚本，肯定出错了！需要检查！");
			return;
		}

		RuntimeAnimatorController animatorController = GecaoMonoBehaviourSingleton4UnityGolbal<ResAnimatorControllerManager>.Instance.Instiantiate(name + "_fight");
		
		_animator.runtimeAnimatorController = animatorController;
		_animator.applyRootMotion = false;
		
		// Includes the root Animator as well as the children.
		_animators = this.gameObject.GetComponentsInChildren<Animator>();
	}

	public override void OnUpdate(float deltaTime)
	{
		// Only the root Animator takes the speed multiplier.
		if (_animator.speed != this.speed)
		{
			_animator.speed = this.speed;
		}
		
		for(int i = 0;i < _animators.Length;i++){
			Animator animator = _animators[i];
			if(animator != null && animator.gameObject.activeInHierarchy){
				animator.Update(deltaTime);
			}
		}
	}
	
	public override float GetAnimationClipLength(string clipName)
	{
		foreach (AnimationClip animationClip in _animator.runtimeAnimatorController.animationClips)
		{
			if (animationClip.name == clipName)
			{
				return animationClip.length;
			}
		}
		
		return 0;
	}

    public override float GetCrtNormalizeTime()
    {
        return _animator.GetCurrentAnimatorStateInfo(0).normalizedTime;
    }

	public override void StartMove(float moveSpeed)
	{
		// Re-enters run only when the speed value changes, so repeated calls with the same speed
		// keep the clip playing.
		if (_animator.GetFloat("moveSpeed") != moveSpeed)
		{
			_animator.SetFloat("moveSpeed", moveSpeed);
			_animator.CrossFade("run", 0);
		}
	}

	public override void StopMove()
	{
		// In a run or jipao state only the parameter is cleared. Any other state cross-fades to
		// idle with a normalized duration of 0.2.
		if(_animator.GetCurrentAnimatorStateInfo(0).IsName("run") 
			|| _animator.GetCurrentAnimatorStateInfo(0).IsName("jipao"))
		{
			if (0 < _animator.GetFloat("moveSpeed"))
			{
				_animator.SetFloat("moveSpeed", 0);
			}
		}else{
			_animator.CrossFade("idle", 0.2f);
			if (0 < _animator.GetFloat("moveSpeed"))
			{
				_animator.SetFloat("moveSpeed", 0);
			}
		}
	}

	public override void SetTrigger(string name)
	{
		if(0 < _animator.GetFloat("moveSpeed"))
			_animator.SetFloat("moveSpeed", 0);
		
		// Rebind resets the Animator before the switch, so the target state starts fresh.
		_animator.Rebind();
		_animator.CrossFade(name, 0);
	}
	
	public override void CrossFade(string name, float normalizedTime){
		if(0 < _animator.GetFloat("moveSpeed"))
			_animator.SetFloat("moveSpeed", 0);
		
		_animator.Rebind();
		// Unlike the GPU animator, the second argument is Unity's normalized transition duration,
		// not a start offset.
		_animator.CrossFade(name, normalizedTime);
	}
	
	public override AnimatorType GetAnimatorType()
	{
		return AnimatorType.UnityAnimator;
	}

	public override void Binding(RoleViewer roleViewer)
	{
		_roleViewer = roleViewer;
	}
}
