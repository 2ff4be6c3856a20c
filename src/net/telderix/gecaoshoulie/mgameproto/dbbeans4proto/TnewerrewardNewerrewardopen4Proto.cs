/*
 * Declares the protobuf-net message for one opening rule of a newer-reward activity. It holds an
 * activity type id, title and description strings, an open-time type, days from role creation to
 * opening, duration in days, a hotness marker, and the shared timestamp and delete-flag fields.
 * Every member is optional with a default of 0 or an empty string, so a message that leaves a
 * field out reads back with that default. The business fields use numbers 1 to 7 and the
 * bookkeeping fields 189 to 191, the same layout as the condition message.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TnewerrewardNewerrewardopen4Proto")]
	public partial class TnewerrewardNewerrewardopen4Proto : global::ProtoBuf.IExtensible
	{


		/// <summary>
		///活动类型ID
		/// </summary>
		/// <param name="activityTypeId"></param>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="activityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activityTypeId {
		
			// Optional, unlike conditionId in the condition message, so an activityTypeId of 0 is
			// not written and a reader sees 0.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._activityTypeId; }
		  set { this._activityTypeId = value; }
		}
		/// <summary>
		/// Backing fields follow their properties in this class; those without an initializer start
		/// at 0.
		/// </summary>
		private int _activityTypeId;

		/// <summary>
		///新手期开启
		/// </summary>
		/// <param name="activityTitle"></param>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="activityTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityTitle {
			get { return this._activityTitle; }
			set { this._activityTitle = value; }
		}
		/// <summary>
		/// Starts as string.Empty to agree with the DefaultValueAttribute of "", so a title missing
		/// from the data reads back as "" and never null.
		/// </summary>
		private string _activityTitle = string.Empty;

		/// <summary>
		///活动描述
		/// </summary>
		/// <param name="activityDesc"></param>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="activityDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string activityDesc {
			get { return this._activityDesc; }
			set { this._activityDesc = value; }
		}
		/// <summary>
		/// Same empty-string default as the title, so a description missing from the data reads
		/// back as "".
		/// </summary>
		private string _activityDesc = string.Empty;

		/// <summary>
		///开启时间类型
		/// </summary>
		/// <param name="openTimeType"></param>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="openTimeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int openTimeType {
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._openTimeType; }
		  set { this._openTimeType = value; }
		}
		private int _openTimeType = default(int);

		/// <summary>
		///创角到开启（天）
		/// </summary>
		/// <param name="createRoleOpenTime"></param>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="createRoleOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int createRoleOpenTime {
		
			// A count of days, per the summary; nothing here combines it with continueTime to work
			// out an end day.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._createRoleOpenTime; }
		  set { this._createRoleOpenTime = value; }
		}
		private int _createRoleOpenTime = default(int);

		/// <summary>
		///持续时间（天）
		/// </summary>
		/// <param name="continueTime"></param>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="continueTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int continueTime {
		
			// A duration in days, per the summary; stored as a plain int with no range check.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._continueTime; }
		  set { this._continueTime = value; }
		}
		private int _continueTime = default(int);

		/// <summary>
		///热度,0不显示,1.推荐,2.火爆,3.新上架
		/// </summary>
		/// <param name="hot"></param>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="hot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int hot {
		
			// Stored as a plain int; nothing here limits it to the values 0 to 3 listed in the
			// summary.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._hot; }
		  set { this._hot = value; }
		}
		private int _hot = default(int);

		/// <summary>
		/// 数据首次添加的时间，长整型
		/// </summary>
		/// <param name="added_time_long"></param>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long {
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._added_time_long; }
		  set { this._added_time_long = value; }
		}
		/// <summary>
		/// Encoded as a two's-complement varint at field 189, and left out of the data when it is
		/// 0.
		/// </summary>
		private long _added_time_long = default(long);

		/// <summary>
		/// 最后数据更新时间，长整型
		/// </summary>
		/// <param name="lastupdated_time_long"></param>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long {
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._lastupdated_time_long; }
		  set { this._lastupdated_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);

		/// <summary>
		///逻辑删除标记，1=删除（逻辑删除 = 1，未删除=0）
		/// </summary>
		/// <param name="del_flag"></param>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._del_flag; }
		  // 1 marks a logically deleted row and 0 a live one; this class stores the value and does
		  // not filter on it.
		  set { this._del_flag = value; }
		}
		private int _del_flag = default(int);
		/// <summary>
		/// Keeps fields from the data that this class does not declare, so they survive a read and
		/// a re-write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
