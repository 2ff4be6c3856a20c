/**
 * [DICT]泰球接口转接用户=Database Bean file.It is required of Google ProtoBuf.
 * @create 2015-10-09 16:56:00.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
#pragma warning disable CS0612
#pragma warning disable 1591

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
			/// <summary>
			/// Protobuf contract for one row linking a usdkUserid string to an int gameUserId.
			/// Members 3 to 10 come in first/last pairs of login JSON, login time, login IP and
			/// client-info JSON, and members 189 to 191 are the shared added, updated and
			/// delete-flag members. Nothing in this class parses the JSON members; they are carried
			/// as plain strings.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserTaiqiuser4Proto")]
		public class TuserTaiqiuser4Proto : global::ProtoBuf.IExtensible
		{
		  /** 泰球用户ID */
			private string _usdkUserid  = null;
     /// <summary>
     /// Unlike the other strings here, usdkUserid starts as null and has no DefaultValue.
     /// protobuf-net writes nothing while it is null, and a row read without field 1 keeps null,
     /// whereas the other strings read back as empty, so callers must check for null before using
     /// it.
     /// </summary>
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"usdkUserid", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string usdkUserid
			{
				get { return _usdkUserid; }
				set { _usdkUserid = value; }
			}
		  /** 游戏用户ID */
			private int _gameUserId = default(int);
     /// <summary>
     /// Zero is the declared default and is left out when written, so after reading, a row whose
     /// gameUserId was never set and one set to 0 look the same.
     /// </summary>
     [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gameUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
			public int gameUserId
			{
				get { return _gameUserId; }
				set { _gameUserId = value; }
			}
		  /** 首次登录Json */
			private string _firstLoginJson  = string.Empty;
     /// <summary>
     /// Members 3, 4, 9 and 10 hold JSON as text, using DataFormat.Default, which for strings means
     /// length-prefixed UTF-8 bytes. The serializer does not check that the text is valid JSON.
     /// </summary>
     [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"firstLoginJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string firstLoginJson
			{
				get { return _firstLoginJson; }
				set { _firstLoginJson = value; }
			}
		  /** 最后次登录Json */
			private string _lastLoginJson  = string.Empty;
     [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastLoginJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string lastLoginJson
			{
				get { return _lastLoginJson; }
				set { _lastLoginJson = value; }
			}
		  /** 首次登录时间 */
			private long _firstLoginTimeLong = default(long);
     /// <summary>
     /// The two login times are longs in plain varint form. A value of 0 is the default and is
     /// omitted, so an absent time and a stored 0 cannot be told apart.
     /// </summary>
     [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"firstLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
			public long firstLoginTimeLong
			{
				get { return _firstLoginTimeLong; }
				set { _firstLoginTimeLong = value; }
			}
		  /** 最后登录时间 */
			private long _lastLoginTimeLong = default(long);
     [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastLoginTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
			public long lastLoginTimeLong
			{
				get { return _lastLoginTimeLong; }
				set { _lastLoginTimeLong = value; }
			}
		  /** 首次登录IP */
			private string _firstLoginIp  = string.Empty;
     /// <summary>
     /// The IP members are plain strings, so any textual form fits. An empty value is not written
     /// and reads back as empty.
     /// </summary>
     [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"firstLoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string firstLoginIp
			{
				get { return _firstLoginIp; }
				set { _firstLoginIp = value; }
			}
		  /** 最后登录IP */
			private string _lastLoginIp  = string.Empty;
     [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastLoginIp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string lastLoginIp
			{
				get { return _lastLoginIp; }
				set { _lastLoginIp = value; }
			}
		  /** 首次登录手机端Json */
			private string _firstLoginClientInfoJson  = string.Empty;
     [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"firstLoginClientInfoJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string firstLoginClientInfoJson
			{
				get { return _firstLoginClientInfoJson; }
				set { _firstLoginClientInfoJson = value; }
			}
		  /** 最后次登录手机端Json */
			private string _lastLoginClientInfoJson  = string.Empty;
     [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lastLoginClientInfoJson", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
			public string lastLoginClientInfoJson
			{
				get { return _lastLoginClientInfoJson; }
				set { _lastLoginClientInfoJson = value; }
			}
    
   		/** 查询条件.添加时间 added_time_long */
			private long _added_time_long = default(long);
     /// <summary>
     /// Uses the same field numbers 189, 190 and 191 as TuserResetpwdlog4Proto. Each needs a
     /// two-byte tag; for example, 191 gives (191 &lt;&lt; 3) | 0 = 1528, written as F8 0B.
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
  /// Keeps fields with undeclared numbers so they pass through a read followed by a write.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
