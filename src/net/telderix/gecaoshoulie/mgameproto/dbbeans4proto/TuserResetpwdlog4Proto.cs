/**
 * [MQDB]用户信息重置密码记录单条数据=Database Bean file.It is required of Google ProtoBuf.
 * @create 2015-11-05 15:30:00.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
#pragma warning disable CS0612
#pragma warning disable 1591

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
			/// <summary>
			/// Protobuf contract for one password-reset log row. Members 1 to 7 hold the row's
			/// columns, and 189 to 191 hold the added-time, last-updated-time and delete-flag
			/// members that TuserTaiqiuser4Proto declares with the same numbers. Every member is
			/// optional, and members carrying a DefaultValue are left out of the output while they
			/// equal it.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserResetpwdlog4Proto")]
		public class TuserResetpwdlog4Proto : global::ProtoBuf.IExtensible
		{
		  /** logid */
			private int _logid = default(int);
     /// <summary>
     /// logid is the key that syncServerConfig puts into the helper's dictionary and the value that
     /// GetById and ExistsById compare. When no exact match exists, GetById returns the row whose
     /// logid is -1000.
     /// </summary>
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int logid
			{
				get { return _logid; }
				set { _logid = value; }
			}
		  /** userid */
			private int _userid = default(int);
     [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
			public int userid
			{
				get { return _userid; }
				set { _userid = value; }
			}
		  /** resetapplytime */
			private long _resetapplytime = default(long);
     /// <summary>
     /// A long in plain varint form (TwosComplement): small positive values take few bytes, and a
     /// negative one takes ten. resetmailsendtime, by contrast, is a string, so the two times
     /// cannot be compared without conversion.
     /// </summary>
     [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"resetapplytime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
			public long resetapplytime
			{
				get { return _resetapplytime; }
				set { _resetapplytime = value; }
			}
		  /** resetapplyipaddr */
			private string _resetapplyipaddr  = string.Empty;
     /// <summary>
     /// Strings start as string.Empty and declare "" as default. An empty value is not written, and
     /// an absent field reads back as empty rather than null. Only an explicit null passed to the
     /// setter makes the getter return null.
     /// </summary>
     [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"resetapplyipaddr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string resetapplyipaddr
			{
				get { return _resetapplyipaddr; }
				set { _resetapplyipaddr = value; }
			}
		  /** resetmailsendtime */
			private string _resetmailsendtime  = string.Empty;
     [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resetmailsendtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string resetmailsendtime
			{
				get { return _resetmailsendtime; }
				set { _resetmailsendtime = value; }
			}
		  /** resethash */
			private string _resethash  = string.Empty;
     [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"resethash", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string resethash
			{
				get { return _resethash; }
				set { _resethash = value; }
			}
		  /** resetflag */
			private string _resetflag  = string.Empty;
     [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resetflag", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string resetflag
			{
				get { return _resetflag; }
				set { _resetflag = value; }
			}
    
   		/** 查询条件.添加时间 added_time_long */
			private long _added_time_long = default(long);
     /// <summary>
     /// Numbers above 15 need a two-byte tag: for 189 the tag is (189 &lt;&lt; 3) | 0 = 1512,
     /// written as the bytes E8 0B.
     /// </summary>
     [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}
   		/** 查询条件.最后更新时间 lastupdated_time_long */
			private long _lastupdated_time_long = default(long);
     [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}
   		/** 删除标志.0-正常 1-已删除 del_flag */
			private int _del_flag = default(int);
     [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
  /// <summary>
  /// Holds fields with numbers this contract does not declare, so a read-then-write keeps them.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
 }

}
