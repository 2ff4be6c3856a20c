/*
 * A handler whose enter, exit and update callbacks are all empty, so the zhongshouji state plays
 * its clip with no extra behaviour. BLGpuStateMachine creates one on the first entry of that state
 * and keeps it cached by name.
 */
using System;
using UnityEngine;
using Random = System.Random;

using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

using Telderix.NewPk.View;
using Telderix.NewPk.Core;


public class BLGpuZhongshoujiAnimState : BLGpuAnimState
{
    TmusicVolume4Proto tvp;
    Telderix.NewPk.View.BLCharacter character;

    private Random random = new Random();
    private string getHitAudioName = string.Empty;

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
