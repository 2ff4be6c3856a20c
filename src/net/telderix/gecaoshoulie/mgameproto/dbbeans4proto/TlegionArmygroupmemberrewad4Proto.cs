/*
 * Defines the protobuf-net message for one row of the member ranking reward table, with id,
 * rankUp, rankDown and rewardId, plus added_time_long, lastupdated_time_long and del_flag. Each
 * property is a plain get/set over a private field. The ProtoMember attributes fix the wire tag
 * and encoding that the array and page messages containing this row rely on.
 */
using System;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    ///<summary>
    ///军团表_军团成员排名奖励的正则匹配实体的class
    ///</summary>
    [global::ProtoBuf.ProtoContract(Name = @"TlegionArmygroupmemberrewad4Proto")]
    [global::System.Serializable]
    public class TlegionArmygroupmemberrewad4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _rankUp;
        private int _rankDown;
        private int _rewardId;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Tag 1 is required, so protobuf-net writes id even when it is 0. Stored bytes identify
        /// fields by tag number, not by property name, so changing a tag breaks files that were
        /// already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// This field is optional with a DefaultValue of 0, so protobuf-net skips writing it when
        /// it is 0 and a missing field reads back as 0. TwosComplement stores it as a plain varint,
        /// so a negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rankUp
        {
            get { return _rankUp; }
            set { _rankUp = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rankDown
        {
            get { return _rankDown; }
            set { _rankDown = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        /// <summary>
        /// The bookkeeping fields use tags 189 to 191. Any new column needs a tag that is not
        /// already taken in this contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Stores fields whose tags this class does not declare; protobuf-net keeps them on read so
        /// they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
