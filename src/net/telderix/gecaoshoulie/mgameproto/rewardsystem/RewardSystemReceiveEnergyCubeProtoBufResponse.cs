/*
 * Declares the reply to an energy-cube claim. It carries the reward-system state at protobuf field
 * 1 and the request it answers at field 199. Both are optional and stay null when absent from the
 * bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	[ProtoContract(Name = "RewardSystemReceiveEnergyCubeProtoBufResponse")]
	[Serializable]
	public class RewardSystemReceiveEnergyCubeProtoBufResponse : IExtensible
	{
		private RewardSystemInfo _rewardSystem = null;

		private RewardSystemReceiveEnergyCubeProtoBufRequest _orgReqObj = null;

		/// <summary>
		/// Stores wire fields that match no member. Extensible.GetExtensionObject creates it on
		/// demand, so unknown fields survive a read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;

		public RewardSystemReceiveEnergyCubeProtoBufResponse()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = false, Name = "rewardSystem", DataFormat = DataFormat.Default), DefaultValue(null)]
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
		/// Field 199 keeps clear of the low field numbers used for payload, such as field 1 above.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
		public RewardSystemReceiveEnergyCubeProtoBufRequest orgReqObj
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
