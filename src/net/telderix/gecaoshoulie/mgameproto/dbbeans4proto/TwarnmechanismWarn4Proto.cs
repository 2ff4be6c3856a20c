/*
 * Holds one row of the warning table as a protobuf-net contract, built like the VIP level row. It
 * has a tagged required id, untagged columns that are not part of the protobuf bytes, and optional
 * bookkeeping tags 189 to 191, plus an extension store for unknown fields.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 预警详细表
	/// @description
	/// </summary>
	[global::System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TwarnmechanismWarn4Proto")]
	public class TwarnmechanismWarn4Proto : global::ProtoBuf.IExtensible
	{

		#region Getter / Setters 属性 ....

		private int _id;
		/// <summary>
		/// Required, so it is written even when 0. As with the VIP key, negative ids take ten bytes
		/// as twos-complement varints.
		/// </summary>
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}


		//  flags long int 动作的类型(0无动作，1回城，2撤离，3暂停属性，4终止属性
		private int _warnType;
		/// <summary>
		/// Holds the raw code from the column note. The default 0 is the no-action code, so a fresh
		/// instance carries no action.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(0)]
		public int warnType
		{
			get { return _warnType; }
			set { _warnType = value; }
		}


		//  flags long int 触发参数（传当前血量）
		private int _triggerParameter;
		[global::System.ComponentModel.DefaultValue(0)]
		public int triggerParameter
		{
			get { return _triggerParameter; }
			set { _triggerParameter = value; }
		}


		//  flags String 
		private string _warnDescribe = string.Empty;
		/// <summary>
		/// Defaults to the empty string rather than null, though the setter accepts null.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		public string warnDescribe
		{
			get { return _warnDescribe; }
			set { _warnDescribe = value; }
		}


		//  flags long int 预警时间
		private int _warnStopTime;
		[global::System.ComponentModel.DefaultValue(0)]
		public int warnStopTime
		{
			get { return _warnStopTime; }
			set { _warnStopTime = value; }
		}


		//  flags long int added_time_long
		private long _added_time_long;
		/// <summary>
		/// Optional and omitted when 0 because of DefaultValue(default(long)). Reading a message
		/// without it leaves 0.
		/// </summary>
		[ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}


		//  flags long int lastupdated_time_long
		private long _lastupdated_time_long;
		[ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}


		//  flags long int del_flag
		private int _del_flag;
		[ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		#endregion

		#region ProtoBuf 部分代码

		/// <summary>
		/// Stays null until extension data is requested with createIfMissing true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		public TwarnmechanismWarn4Proto () {}



		#region 实现 ProtoBuf.IExtensible 扩展

		/// <summary>
		/// Reachable only through an IExtensible reference. The store is created lazily, and only
		/// when createIfMissing is true.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion

		#endregion
	}
}
