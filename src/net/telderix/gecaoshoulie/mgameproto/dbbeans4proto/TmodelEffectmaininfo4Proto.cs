/**
 * 对应数据库表TModel(模型动作配置)_Effectmaininfo(模型主表及主运动配置表).csv
 * 本文件内容由生成器自动生成,请勿手动修改
 */
using System;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;
using net.telderix.common;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Protobuf row for the main-effect table: an id, two string columns and the shared bookkeeping
	/// members.
	/// </summary>
	[ProtoContract(Name = @"TmodelEffectmaininfo4Proto")]
	[global::System.Serializable]
	public class TmodelEffectmaininfo4Proto : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Required, so id is written on every serialize, 0 included.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		public int id {get;set;}
  
#region 模型主表及主运动配置
		/// <summary>
		/// Both string columns start as "" to match DefaultValue(""). Empty values are not written,
		/// and an absent field reads back as "" rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName { get; set; } = string.Empty;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mainEffectNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mainEffectNames { get; set; } = string.Empty;
		
  
#endregion
  		private long _added_time_long;
		/// <summary>
		/// added_time_long, lastupdated_time_long and del_flag use tags 189 to 191, so tags 4 to
		/// 188 are unused.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
  
		/// <summary>
		/// Keeps wire fields that protobuf-net cannot map to a member, so they survive a read and
		/// write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
