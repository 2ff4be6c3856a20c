/*
 * Declares the reply to a physical-power claim. It holds a reward-system state object and, at
 * protobuf field 199, the request it answers. Both are null until set or read from bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceivePhysicalPowerProtoBufResponse")]
	[Serializable]
	public class RewardSystemReceivePhysicalPowerProtoBufResponse : IExtensible
	{
		private RewardSystemInfo _rewardSystem = null;

		private RewardSystemReceivePhysicalPowerProtoBufRequest _orgReqObj = null;

		/// <summary>
		/// Keeps unknown wire fields, created on demand by Extensible.GetExtensionObject, so
		/// re-serializing does not drop them.
		/// </summary>
		private IExtension extensionObject;

		public RewardSystemReceivePhysicalPowerProtoBufResponse()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[DefaultValue(null)]
		public RewardSystemInfo rewardSystem
		{
			get
			{
				return this._rewardSystem;
			}
			set
			{
				this._rewardSystem = value;
			}
		}

		/// <summary>
		/// Optional, and stays null when the received bytes omit field 199.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RewardSystemReceivePhysicalPowerProtoBufRequest orgReqObj
		{
			get
			{
				return this._orgReqObj;
			}
			set
			{
				this._orgReqObj = value;
			}
		}
	}
}
