/*
 * Describes one row of the statistics result table as a protobuf-net message; the helper class for
 * this table keys rows by tableName. Only tableName and the three bookkeeping members at tags
 * 189-191 carry ProtoMember tags. As a result, tableHeader, tableTitel and tableFormat live only
 * in memory and come back as empty strings after deserialisation.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 统计结果表管理
	/// 对应表名:TWebAdmin(运营管理平台)_Statsresult(统计结果表管理)_All_Proto
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TwebadminStatsresult4Proto")]
	public class TwebadminStatsresult4Proto : IExtensible
	{
		public TwebadminStatsresult4Proto()
		{
		}

        /// <summary>
        /// Tag 1 and required, so protobuf-net always writes it and fails to read a message that
        /// lacks it. It has no initial value and stays null until set, unlike the string fields
        /// below.
        /// </summary>
        private string _tableName;
        /// <summary>
        /// 统计表名
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tableName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tableName
        {
            get { return _tableName; }
            set { _tableName = (value); }
        }

        /// <summary>
        /// Has no ProtoMember attribute, so it is not part of the serialised message. The
        /// DefaultValue matches the empty-string initialiser.
        /// </summary>
        private string _tableHeader = string.Empty;
        /// <summary>
        /// 表头信息
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string tableHeader
        {
            get { return _tableHeader; }
            set { _tableHeader = value; }
        }
        /// <summary>
        /// Also outside the message for the same reason. It starts as an empty string, so a freshly
        /// read row never holds null here.
        /// </summary>
        private string _tableTitel = string.Empty;
        /// <summary>
        /// 汉化的表头信息
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string tableTitel
        {
            get { return _tableTitel; }
            set { _tableTitel = value; }
        }
        /// <summary>
        /// The third member without a protobuf tag. Any value set here is lost when the row is
        /// serialised and read back.
        /// </summary>
        private string _tableFormat = string.Empty;
        /// <summary>
        /// 数据格式
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        public string tableFormat
        {
            get { return _tableFormat; }
            set { _tableFormat = value; }
        }

        /// <summary>
        /// Tags 189-191 are far from the data column at tag 1. With IsRequired false and a
        /// DefaultValue of 0, protobuf-net leaves the field out when it holds 0, and it reads back
        /// as 0.
        /// </summary>
        private long _added_time_long;
        /// <summary>
        /// new java.util.Date().getTime()
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        /// <summary>
        /// new java.util.Date().getTime()
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// A value of 0 is the default and is not written, so a message without tag 191 reads back
        /// with del_flag 0.
        /// </summary>
        private int _del_flag;
        /// <summary>
        /// 删除标志
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields whose tags this class does not declare, so they survive a read followed by
        /// a write of the same object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } // class
} // namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
