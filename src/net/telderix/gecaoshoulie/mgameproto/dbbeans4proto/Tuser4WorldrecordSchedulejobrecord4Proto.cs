/*
 * Defines the protobuf-net message for one scheduled-job execution record. It holds ids, job class
 * and parameter strings, planned and actual execution times, a status int, two bookkeeping
 * timestamps and a delete flag. Each member is a private field behind a get/set property with a
 * fixed tag. Integers and longs use TwosComplement varints, and the two strings start as empty
 * rather than null. Tuser4WorldrecordSchedulejobrecord4ProtoArrayCsvHelper caches these objects,
 * finds them by id and copies them.
 */
using System;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// 定时任务执行记录(TUser4WorldrecordSchedulejobrecord)
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordSchedulejobrecord4Proto")]
	public class Tuser4WorldrecordSchedulejobrecord4Proto : global::ProtoBuf.IExtensible {
		public Tuser4WorldrecordSchedulejobrecord4Proto() {}
		
		/// <summary>
		/// Tag 1 is required, so id is always written. Under TwosComplement a negative id such as
		/// -1000 takes ten varint bytes, because the value is sign-extended to 64 bits.
		/// </summary>
		private int _id;
		/// 定时任务表id
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}

		private int _zoneId;
		/// 服务器id
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int zoneId {
			get { return _zoneId; }
			set { _zoneId = value; }
		}

		/// <summary>
		/// The initial empty string matches DefaultValue(""), so an unset value is not written and
		/// reads back as "" rather than null.
		/// </summary>
		private string _scheduleJobClass = "";
		/// 任务类
		// The file gives no number for scheduleJobClass to isSuccess, so these were chosen: 3 to 8 in
		// declaration order, after zoneId 2.
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scheduleJobClass", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string scheduleJobClass {
			get { return _scheduleJobClass; }
			set { _scheduleJobClass = value; }
		}

		/// <summary>
		/// Optional with DefaultValue 0, so a zero is not written and reads back as 0.
		/// </summary>
		private int _sameJobClassId;
		/// 定时任务执行记录的数据库(批次)id,支持异步回调的定时任务同一批次共用id,不自动增长,不设置则等于表自增长id
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sameJobClassId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sameJobClassId {
			get { return _sameJobClassId; }
			set { _sameJobClassId = value; }
		}

		private string _jobParam = "";
		/// 定时任务执行参数
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jobParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string jobParam {
			get { return _jobParam; }
			set { _jobParam = value; }
		}

		/// <summary>
		/// Both execution times are plain longs, and nothing in this class fixes their unit.
		/// </summary>
		private long _planExcuteTime;
		/// 计划的执行时间,在合适处展现,方便运营
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"planExcuteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long planExcuteTime {
			get { return _planExcuteTime; }
			set { _planExcuteTime = value; }
		}

		private long _actualExcuteTime;
		/// 实际执行时间,任务结束自动设置,在合适处展现,方便运营
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"actualExcuteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long actualExcuteTime {
			get { return _actualExcuteTime; }
			set { _actualExcuteTime = value; }
		}

		private int _isSuccess;
		/// 默认什么都不写,part表示部分成功,完全成功则设置成success
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isSuccess {
			get { return _isSuccess; }
			set { _isSuccess = value; }
		}

		/// <summary>
		/// Tags 189, 190 and 191 are above 15, so their keys take two bytes each on the wire.
		/// </summary>
		private long _added_time_long;
		/// 添加时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		/// 最后更新时间
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		/// <summary>
		/// Plain int like the others; a 0 is not written because of its DefaultValue.
		/// </summary>
		private int _del_flag;
		/// 是否删除
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Holds tags this class does not declare, so serializing the object again passes them
		/// through.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
