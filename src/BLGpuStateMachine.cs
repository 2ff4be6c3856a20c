/*
 * Stands in for an Animator state machine on GPU-skinned models. Init builds from/to transitions
 * from the action names, and GetNextState says which state follows when a clip ends. The enter,
 * update and exit callbacks forwarded by BLGpuAnimator are routed to a handler object per state.
 * Handlers are made lazily on first enter and cached by name. Effect loading and hiding depend on
 * the fight scene being present and on the global effect switch.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


using net.telderix.gecaoshoulie;



using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

using Telderix.NewPk.View;

public class BLGpuStateMachine : MonoBehaviour
{
	private List<TmodelEffectreqdetail4Proto> effectReqDetailProtos;
	
	/// <summary>
	/// Searched in order, so with duplicate source states only the first entry counts.
	/// </summary>
	public List<BLAnimTrasition> trasitions = new List<BLAnimTrasition>();
	/// <summary>
	/// Cache of handlers keyed by state name; it may hold null for names the factory does not know.
	/// </summary>
	private Dictionary<string, BLGpuAnimState> states = new Dictionary<string, BLGpuAnimState>();
	
	//特效可能会有多个prefab一起动才行
	private Dictionary<string, string> effectNameCaches = new Dictionary<string, string>();
	private List<GameObject> effectGameObjectsLoaded = new List<GameObject>();

	public class BLAnimTrasition
	{
		public string stateName;
		public string nextStateName;

		public BLAnimTrasition(string formState,string toState)
		{
			this.stateName = formState;
			this.nextStateName = toState;
		}
	}
	
	public void AddTrasition(string formState,string toState){
		this.trasitions.Add(new BLAnimTrasition(formState,toState));
	}
	
	public string GetNextState(string stateName)
	{
		// Linear search for the first matching source. An unknown state gives an empty string,
		// which BLGpuAnimator treats as no exit.
		for(int i = 0;i < this.trasitions.Count;i++){
			BLAnimTrasition trasition = this.trasitions[i];
			if(trasition.stateName == stateName){
				return trasition.nextStateName;
			}
		}
		
		return string.Empty;
	}
	
	/// <summary>
	/// Makes a new handler on every call, so each beijifei variant gets its own instance of one
	/// class. Unknown names log an error and give null.
	/// </summary>
	private BLGpuAnimState GetAnimState(string stateName){
		switch (stateName)
		{
		case "idle":
			return new BLGpuIdleAnimState();
		case "attack01": 
			return new BLGpuAttack01AnimState();
		case "run":
			return new BLGpuRunAnimState();
		case "beijifei":
		case "beijifei_02":
		case "beijifei_03":
		case "beijifei_04":
		case "beijifei_05":
			return new BLGpuBeijifeiAnimState();
		case "beijidao":
			return new BLGpuBeijidaoAnimState();
		case "beijitui":
			return new BLGpuBeijituiAnimState();
		case "dead":
			return new BLGpuDeadAnimState();
		case "dengchangzhanshi":
		case "dengchangzhanshi_01":
			return new BLGpuDengchangAnimState();
		case "qingshouji":
			return new BLGpuQingshoujiAnimState();
		case "zhongshouji":
			return new BLGpuZhongshoujiAnimState();
		default:
			if (BLDebug.isLogErrorEnabled)BLDebug.LogError("不应该走到这里，肯定有参数填错了| stateName=" + stateName);
			break;
		}
		
		return null;
		
	}

	public void OnCaltariaStateEnter(string stateName,float normalizedTime, float length){
		BLGpuAnimState animState = null;
		if (!states.TryGetValue(stateName, out animState))
		{
			// A null result is cached too, so an unknown name logs once and its later callbacks
			// are skipped.
			animState = GetAnimState(stateName);
			states.Add(stateName,animState);
		}
		if (animState != null)
		{
			animState.OnStateEnter(this, stateName, normalizedTime, length);
		}
	}
	
	public void OnCaltariaStateUpdate(string stateName,float deltaTime,float normalizedTime, float length){
		// Update and exit do nothing for a state that was never entered.
		if(states.ContainsKey(stateName)){
			BLGpuAnimState animState = states[stateName];
			
			if(animState != null){
				states[stateName].OnStateUpdate(this,stateName,deltaTime,normalizedTime,length);
			}
		}
	}
	
	public void OnCaltariaStateExit(string stateName,float normalizedTime, float length)
	{
		if(states.ContainsKey(stateName)){
			BLGpuAnimState animState = states[stateName];
			
			if(animState != null){
				states[stateName].OnStateExit(this, stateName, normalizedTime, length);
			}
		}
	}
	
	public void Init(string[] stateNames)
	{
		for(int i = 0;i < stateNames.Length;i++){
			string stateName = stateNames[i];
			// Looping states transition to themselves, so their clip restarts when it ends.
			if(stateName == "idle"||stateName == "run"||stateName == "xuanyun"){
				//跳转到自己实现循环播放
				this.AddTrasition(stateName,stateName);
			}else if(!stateName.Contains("beijifei") && !stateName.Contains("dead")){
				this.AddTrasition(stateName,"idle");
			}else{
				//无跳出状态
				this.AddTrasition(stateName,string.Empty);
			}
		}
	}
	
	private void EnterEffect4NewFight(BLViewAnimator animator, string modelName, string stateName, string effectPrefabName){
		bool isEnterEffect = true;
		if(!GecaoshoulieGameManager.pkEffectEnable){
			if (BLDebug.isLogWarningEnabled)BLDebug.LogWarning("OnStateEnter 关闭了加载特效");
			return;
		}
		// Hides effects from the previous state that have no EffectConfigInfo or a zero delay;
		// effects with a delay are left to their own lifetime.
		for(int i  =0;i < this.effectGameObjectsLoaded.Count;i++){
			GameObject effect = this.effectGameObjectsLoaded[i];
			if(effect != null){
				EffectConfigInfo info = effect.GetComponent<EffectConfigInfo>();
				if(info == null || info.delayRecyleOrDestroyTime == 0){
					if(effect)
						effect.SetActive(false);
				}
				
				effect = null;
			}
		}
		
		if(string.IsNullOrEmpty(effectPrefabName)){
			if (BLDebug.isLogErrorEnabled)BLDebug.LogError(string.Empty + this.GetInstanceID() + this + ".OnStateEnter|but|effectPrefabName|IsNullOrEmpty");
			return;
		}

		if(!isEnterEffect)return;
	
		string effName = effectPrefabName;
		// Fixed prefab names replace run and jipao effects, and a table row matching both model
		// and action overrides either.
		if(effectPrefabName.Contains("_run")){
			//GpuSkinning模式只能模拟状态机的状态，里面具体行为自己控制
			effName = "effect_feedback_yancheng_paobu_002";
		}
		if(effectPrefabName.Contains("_jipao")){
			//GpuSkinning模式只能模拟状态机的状态，里面具体行为自己控制
			effName = "effect_buff_jipao13";
		}
		
		TmodelEffectreqdetail4Proto tmer4p = TmodelEffectreqdetail4ProtoArrayCsvHelper.GetBy(s=>{return s.modelName == modelName && s.actionName == stateName;});
		if(tmer4p != null){
			effName = tmer4p.effectPrefabName;
		}
		
		//effectPrefabName 可能带了逗号串了两个名
		this.effectGameObjectsLoaded.Clear();
		// One entry may name several prefabs separated by commas. Each is loaded under the
		// animator's parent and kept only if it loaded.
		string[] effNames = effName.Split(',');
		for(int i = 0;i < effNames.Length;i++){
			GameObject effect = ModelEffectPreviewStateMachineBehaviour.loadPrefabToGameObject(effNames[i],animator.transform.parent,true,false);
			if(effect != null){
				this.effectGameObjectsLoaded.Add(effect);
			}
		}
	}
	
	private void EnterEffect(BLViewAnimator animator, string modelName, string stateName, string effectPrefabName){
		// Effects are handled only while a PkSceneManager instance already exists; this check does
		// not create one.
		if(GecaoMonoBehaviourSingleton4UnityScene<Telderix.NewPk.PkSceneManager>.InstanceWithNotCreate != null){
			EnterEffect4NewFight(animator, modelName, stateName, effectPrefabName);
		}
	}
	
	private void ExitEffect4NewFight(float normalizedTime){
		if(!GecaoshoulieGameManager.pkEffectEnable){
			if (BLDebug.isLogWarningEnabled)BLDebug.LogWarning("OnStateExit 关闭了加载特效");
			return;
		}
		
		for(int i  =0;i < this.effectGameObjectsLoaded.Count;i++){
			GameObject effect = this.effectGameObjectsLoaded[i];
			if(effect != null){
				bool isNoEnd = false;
				if(isNoEnd){
					effect.SetActive(false);
				}else{
					EffectConfigInfo info = effect.GetComponent<EffectConfigInfo>();
					// Effects without a delay are hidden at once.
					if(info == null || info.delayRecyleOrDestroyTime == 0){
						if(effect)
							effect.SetActive(false);
					}else{
						//大于0，表示可以回收  
						if(normalizedTime < 0.99f){
							if(effect)
								effect.SetActive(false);
						}
					}
				}
				
				effect = null;
			}
		}
	}
	
	private void ExitEffect(float normalizedTime){
		if(GecaoMonoBehaviourSingleton4UnityScene<Telderix.NewPk.PkSceneManager>.InstanceWithNotCreate != null){
			ExitEffect4NewFight(normalizedTime);
		}
	}
}
