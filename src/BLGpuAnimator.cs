/*
 * Plays GPU-baked clips on its own clock. OnUpdate advances _time, checks whether the current clip
 * is near its end or a queued trigger is due, then pushes _time to CaltariaGPUSkinning, which
 * samples the clip. Switches go through CrossFade, which reports exit and enter to
 * BLGpuStateMachine. The same machine names the state that follows when a clip ends. Init must run
 * first: it finds or adds both components and fills animNames, which CrossFade checks names
 * against.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

using Telderix.NewPk.View;

/// <summary>
/// Plays GPU-baked clips by running its own clock, pushing it to CaltariaGPUSkinning each frame and
/// reporting state callbacks to BLGpuStateMachine.
/// </summary>
public class BLGpuAnimator : BLViewAnimator
{
	/// <summary>
	/// Seconds into the current clip, already scaled by speed.
	/// </summary>
	private float _time = 0;
	public List<string> animNames = new List<string>();
	private BLGpuStateMachine _blGpuStateMachine;
	public string curStateName = string.Empty;
	/// <summary>
	/// State queued by the private SetTrigger overload and fired by OnUpdate once the clip reaches
	/// _trigNormalizedTime; empty means nothing is queued.
	/// </summary>
	private string _trigStateName = string.Empty;
	private float _trigNormalizedTime = 0;
	private CaltariaGPUSkinning _gpuSkinObj;
	
	private RoleViewer _roleViewer;

	public override void OnUpdate(float deltaTime)
	{
		if(_gpuSkinObj != null){
			_time = _time + deltaTime * this.speed;  
			CaltariaAnimation animation = _gpuSkinObj.GetCurrentAnim();
			if(animation != null){
				float length = animation.length;
				if(!string.IsNullOrEmpty(_trigStateName)){
					// The 0.03 s lead makes the trigger fire just before the mark: with a 2 s clip
					// and a mark of 1, it fires once _time passes 1.97.
					if(((_time + 0.03f)/(animation.length)) > _trigNormalizedTime){
						// A mark of 1 means an end-of-clip transition, so the next state is looked
						// up again before switching.
						if(_trigNormalizedTime >= 1f){
							string nStateName = _blGpuStateMachine.GetNextState(curStateName);
							if(string.IsNullOrEmpty(nStateName)){
								// With no next state, the clock is pulled back to 99% of the clip,
								// so the model holds near its last pose. Each later frame hits the
								// end check and is pulled back again.
								_time = animation.length * 0.99f;
								_trigStateName = string.Empty;
							}else{
								SetTrigger(_trigStateName);
								_trigStateName = string.Empty;
							}
						}else{
							SetTrigger(_trigStateName);
							_trigStateName = string.Empty;
						}
					}
				}else{
					// At the end of a clip with nothing queued, the next state is queued with mark
					// 1 instead of played now, so the switch happens one frame later through the
					// branch above.
					if(_time + 0.03f >= animation.length){
						string nextStateName = _blGpuStateMachine.GetNextState(curStateName);
						
						if(string.IsNullOrEmpty(nextStateName)){
							_time = animation.length * 0.99f;
							_trigStateName = string.Empty;
						}else{
							SetTrigger(_blGpuStateMachine.GetNextState(curStateName),1f);
						}
					}else{
						// The update callback runs only outside the end window. It gets the
						// normalized time and the raw clock.
						_blGpuStateMachine.OnCaltariaStateUpdate(curStateName,deltaTime,_time/length,_time);
					}
				}
				
				
				// Runs after any switch, so a clip just set by CrossFade is sampled at its reset
				// time.
				_gpuSkinObj.DofixedUpdate(_time);
			}
		}
	}
	
	public override float GetAnimationClipLength(string clipName)
	{
		CaltariaAnimation anim = _gpuSkinObj.GetAnim(clipName);
		if(anim != null){
			return anim.length;
		}
		//要有个默认
		return 0f;
	}


	public override float GetCrtNormalizeTime()
	{
		CaltariaAnimation crtAnim = _gpuSkinObj.GetCurrentAnim();
		if(crtAnim != null){
			float length = _gpuSkinObj.GetCurrentAnim().length;
			// Not clamped; a zero-length clip gives infinity or NaN.
			float normalizedTime = _time / length;
			return normalizedTime;
		}
		return 0f;
	}

	public override void Init(string name, string[] actionNames)
	{
		animatorName = name;
		
		_gpuSkinObj = this.gameObject.GetComponent<CaltariaGPUSkinning>();
		if(_gpuSkinObj == null){
			if(BLDebug.isLog2FileEnable)
				BLDebug.Log2File("model :" + name + "|Miss CaltariaGPUSkinning");
			
			_gpuSkinObj = this.gameObject.AddComponent<CaltariaGPUSkinning>();
		}
		
		// Must come before nameIds is read, since animNames is built from its keys.
		_gpuSkinObj.Init(null, name, actionNames);
		
		foreach (KeyValuePair<string, int> item in _gpuSkinObj.nameIds)
        {
			animNames.Add(item.Key);
        }

		//init 状态机
		_blGpuStateMachine = this.gameObject.GetComponent<BLGpuStateMachine>();
		if(_blGpuStateMachine == null){
			if(BLDebug.isLog2FileEnable)
				BLDebug.Log2File("model :" + name + "|Miss CaltariaStateMachine");
			
			_blGpuStateMachine = this.gameObject.AddComponent<BLGpuStateMachine>();
		}
		_blGpuStateMachine.Init(actionNames);
	}

	public void Release()
	{
		UnityEngine.Object.Destroy(_gpuSkinObj);
	}

	public override void StartMove(float moveSpeed)
	{
		// Ignores moveSpeed and skips the switch when already running, so the run clip is not
		// restarted on every call.
		if(this.curStateName != "run"){
			this.SetTrigger("run");
		}
	}
	

	public override void StopMove()
	{
		this.SetTrigger("idle");
	}

    public override void SetTrigger(string triggerName)
    {
		// Switches immediately from the start of the clip; empty names are ignored.
		if(!string.IsNullOrEmpty(triggerName))
		this.CrossFade(triggerName, 0f);
    }
	
	/// <summary>
	/// Queues a state for OnUpdate instead of switching now; normalizedTime is the point in the
	/// current clip at which it fires.
	/// </summary>
	private void SetTrigger(string name, float normalizedTime){
		if(!string.IsNullOrEmpty(name)){
			_trigNormalizedTime = normalizedTime;
			_trigStateName = name;
		}
	}
	
	public override void CrossFade(string name, float normalizedTime){
		// Names not in animNames are logged and leave the current state and clock unchanged.
		if(!string.IsNullOrEmpty(name) && animNames.Contains(name)){
			
			CaltariaAnimation crtAnim = _gpuSkinObj.GetCurrentAnim();
			//退出当前状态
			if(crtAnim != null){
				// The old state's exit gets its normalized time before curStateName and _time are
				// replaced.
				_blGpuStateMachine.OnCaltariaStateExit(curStateName,_time / crtAnim.length, _time);
			}
			
			curStateName = name;
			float length = _gpuSkinObj.GetAnim(name).length;
			// normalizedTime sets the start offset: 0.5 on a 2 s clip starts at 1 s.
			_time = normalizedTime * length;
			_gpuSkinObj.SetAnim(name);
			
			//进入下一个状态
			_blGpuStateMachine.OnCaltariaStateEnter(name,0f,_time);
		}else{
			if(BLDebug.isLogErrorEnabled)
				BLDebug.LogError("模型" + this.gameObject.name + "缺失播放动画 ： " + name);
		}
	}

	public override AnimatorType GetAnimatorType()
	{
		return AnimatorType.GpuSkin;
	}

	public override void Binding(RoleViewer roleViewer)
	{
		_roleViewer = roleViewer;
	}
}
