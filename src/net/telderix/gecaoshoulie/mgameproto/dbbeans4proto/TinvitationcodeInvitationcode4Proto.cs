/*
 * Defines the protobuf-net contract for one invitation-code row: a required id, three optional
 * string fields and the bookkeeping fields on tags 189 to 191. Here conditionType is a string,
 * unlike the int field of the same name in the invest-reward row, so the two cannot share values
 * directly.
 */
using System;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvitationcodeInvitationcode4Proto")]
    public class TinvitationcodeInvitationcode4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Being required, id is always written and expected when reading; TwosComplement makes
        /// negative ids cost ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _conditionType = string.Empty;
        /// <summary>
        /// Tags 5, 3 and 4 set the wire layout, whatever order the properties are declared in.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string conditionType
        {
            get { return _conditionType; }
            set { _conditionType = value; }
        }
        private string _conditionTxt = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"conditionTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string conditionTxt
        {
            get { return _conditionTxt; }
            set { _conditionTxt = value; }
        }
        private string _itemReward = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward
        {
            get { return _itemReward; }
            set { _itemReward = value; }
        }
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// This holds fields with tags this class does not declare, and is created only when
        /// GetExtensionObject is called with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
