/*
 * An empty-callback handler for the run state, created by BLGpuStateMachine on first entry.
 * Running comes only from the clip and the self-transition that loops it.
 */
using System;
using UnityEngine;
using Random = System.Random;

using Telderix.NewPk.View;
using Telderix.NewPk.Core;


public class BLGpuRunAnimState : BLGpuAnimState
{
	public override void OnStateEnter(BLGpuStateMachine stateMachine, string stateName, float normalizedTime, float length)
	{
	}

	public override void OnStateExit(BLGpuStateMachine stateMachine, string stateName, float normalizedTime, float length)
	{
	}

	public override void OnStateUpdate(BLGpuStateMachine stateMachine, string stateName, float deltaTime, float normalizedTime, float length)
	{
	}
}
