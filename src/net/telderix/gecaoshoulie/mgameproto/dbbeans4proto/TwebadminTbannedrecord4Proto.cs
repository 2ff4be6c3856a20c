/*
 * Describes one ban record row as a protobuf-net message. Tag 1 holds the required row number.
 * Tags 2-8 hold the banned account and player details, the ban type and the end time. Tags 189-191
 * hold the shared timestamps and delete flag used by the other table rows. Every optional member
 * starts at its declared default, so an omitted field reads back as 0 or an empty string.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 封禁记录表
	/// 对应表名:TWebAdmin(运营管理平台)_Tbannedrecord(封禁记录表)_All_Proto
	/// </summary>
	[Serializable]
	[ProtoContract(Name = @"TwebadminTbannedrecord4Proto")]
	public class TwebadminTbannedrecord4Proto : IExtensible
	{
		public TwebadminTbannedrecord4Proto()
		{
		}

        /// <summary>
        /// The only required member. protobuf-net always writes tag 1, even when it is 0, and a
        /// message without it fails to deserialise.
        /// </summary>
        private int _bannedSeq;
        /// <summary>
        /// 序号
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"bannedSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int bannedSeq
        {
            get { return _bannedSeq; }
            set { _bannedSeq = value; }
        }
        /// <summary>
        /// Optional from here on. Each member's DefaultValue equals its initial value, so a zero or
        /// empty value is not written and reads back unchanged.
        /// </summary>
        private long _actionSeq;
        /// <summary>
        /// 行动记录id
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"actionSeq", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long actionSeq
        {
            get { return _actionSeq; }
            set { _actionSeq = value; }
        }
        /// <summary>
        /// Starts as an empty string rather than null, matching its DefaultValue, so an omitted
        /// field reads back as empty.
        /// </summary>
        private string _bannedUserId = string.Empty;
        /// <summary>
        /// 被封禁玩家账号
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"bannedUserId", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bannedUserId
        {
            get { return _bannedUserId; }
            set { _bannedUserId = value; }
        }
        private string _bannedPlayerNickName = string.Empty;
        /// <summary>
        /// 被封禁玩家昵称
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"bannedPlayerNickName", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bannedPlayerNickName
        {
            get { return _bannedPlayerNickName; }
            set { _bannedPlayerNickName = value; }
        }
        /// <summary>
        /// TwosComplement ints are encoded as plain varints, so a negative id here or in
        /// bannedZoneId takes ten bytes on the wire.
        /// </summary>
        private int _bannedPlayerId;
        /// <summary>
        /// 被封禁玩家id
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name = @"bannedPlayerId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bannedPlayerId
        {
            get { return _bannedPlayerId; }
            set { _bannedPlayerId = value; }
        }
        private int _bannedZoneId;
        /// <summary>
        /// 被封禁主城服id
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"bannedZoneId", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bannedZoneId
        {
            get { return _bannedZoneId; }
            set { _bannedZoneId = value; }
        }
        /// <summary>
        /// An int with default 0, so a ban type of 0 is left out of the message and reads back as
        /// 0.
        /// </summary>
        private int _bannedType;
        /// <summary>
        /// 封禁方式
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = @"bannedType", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int bannedType
        {
            get { return _bannedType; }
            set { _bannedType = value; }
        }
        /// <summary>
        /// A long varint with default 0. An unset end time is omitted and reads back as 0.
        /// </summary>
        private long _bannedEndTime;
        /// <summary>
        /// 封禁到期时间
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name = @"bannedEndTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long bannedEndTime
        {
            get { return _bannedEndTime; }
            set { _bannedEndTime = value; }
        }

        /// <summary>
        /// Tags 189-191 sit well above the table's own tags 1-8, so later columns can be numbered
        /// below them without clashing.
        /// </summary>
        private long _added_time_long;
        /// <summary>
        /// new java.util.Date().getTime()
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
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
        /// A value of 0 is the default and is not written; a non-zero flag is the only value that
        /// appears on the wire.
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
        /// Holds fields with tags this class does not declare, so they survive a read followed by a
        /// write of the same object.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    } // class
} // namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
