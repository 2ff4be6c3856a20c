/// <summary>
/// Handler of one state of a BLGpuStateMachine: called when the GPU animator enters, updates and leaves the state.
/// The states whose handlers do nothing more are the empty subclasses below.
/// </summary>
public abstract class BLGpuAnimState
{
	public virtual void OnStateEnter(BLGpuStateMachine stateMachine, string stateName, float normalizedTime, float length)
	{
	}

	public virtual void OnStateExit(BLGpuStateMachine stateMachine, string stateName, float normalizedTime, float length)
	{
	}

	public virtual void OnStateUpdate(BLGpuStateMachine stateMachine, string stateName, float deltaTime, float normalizedTime, float length)
	{
	}
}

public class BLGpuIdleAnimState : BLGpuAnimState { }

public class BLGpuAttack01AnimState : BLGpuAnimState { }

public class BLGpuBeijifeiAnimState : BLGpuAnimState { }

public class BLGpuBeijidaoAnimState : BLGpuAnimState { }

public class BLGpuBeijituiAnimState : BLGpuAnimState { }

public class BLGpuDeadAnimState : BLGpuAnimState { }

public class BLGpuDengchangAnimState : BLGpuAnimState { }
