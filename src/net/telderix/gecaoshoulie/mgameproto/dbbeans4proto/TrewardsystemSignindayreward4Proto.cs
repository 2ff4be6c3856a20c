/*
 * Describes one cumulative sign-in reward row as a protobuf-net contract. It holds an id, five
 * pairs of a sign-in day count and an item reward string, and three bookkeeping fields. Each
 * property wraps a private field. The ProtoMember tags 1 to 11 and 189 to 191 fix where each value
 * sits in the serialized bytes, so bytes written earlier decode correctly only while these tags
 * and types stay the same. An extension slot lets protobuf-net keep fields the class does not
 * declare.
 */
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrewardsystemSignindayreward4Proto")]
    [global::System.Serializable]
    public class TrewardsystemSignindayreward4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create instances while reading.
        /// </summary>
        public TrewardsystemSignindayreward4Proto() { }

        private int _id;
        /// <summary>
        /// Marked required, so protobuf-net writes the id even when it is 0. The helper class keys
        /// its dictionary by this value and treats -1000 as the fallback row.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _signInDay1;
        /// <summary>
        /// With a DefaultValue of 0, protobuf-net leaves this field out of the bytes when it is 0,
        /// and a missing field reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"signInDay1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInDay1
        {
            get { return _signInDay1; }
            set { _signInDay1 = value; }
        }
        /// <summary>
        /// Starts as an empty string, so a row read without this field gives "" rather than null.
        /// The DefaultValue of "" also keeps empty strings out of the output.
        /// </summary>
        private string _itemReward1 = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemReward1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward1
        {
            get { return _itemReward1; }
            set { _itemReward1 = value; }
        }
        private int _signInDay2;
        /// <summary>
        /// Tags keep alternating through tag 11: even tags hold day counts and odd tags hold reward
        /// strings.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"signInDay2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInDay2
        {
            get { return _signInDay2; }
            set { _signInDay2 = value; }
        }
        private string _itemReward2 = string.Empty;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemReward2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward2
        {
            get { return _itemReward2; }
            set { _itemReward2 = value; }
        }
        private int _signInDay3;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"signInDay3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInDay3
        {
            get { return _signInDay3; }
            set { _signInDay3 = value; }
        }
        private string _itemReward3 = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"itemReward3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward3
        {
            get { return _itemReward3; }
            set { _itemReward3 = value; }
        }
        private int _signInDay4;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"signInDay4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInDay4
        {
            get { return _signInDay4; }
            set { _signInDay4 = value; }
        }
        private string _itemReward4 = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"itemReward4", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward4
        {
            get { return _itemReward4; }
            set { _itemReward4 = value; }
        }
        private int _signInDay5;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"signInDay5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int signInDay5
        {
            get { return _signInDay5; }
            set { _signInDay5 = value; }
        }
        private string _itemReward5 = string.Empty;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"itemReward5", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward5
        {
            get { return _itemReward5; }
            set { _itemReward5 = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// The helper's clone copies added_time_long but not lastupdated_time_long or del_flag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        /// <summary>
        /// Not copied by CloneTrewardsystemSignindayreward4Proto, so a clone holds 0 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        /// <summary>
        /// Not copied by the helper's clone either, so a clone holds 0 here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds data for tags this class does not declare and is created on demand through
        /// GetExtensionObject. The helper's clone does not carry it over.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation: it is reachable only through an IExtensible
        /// reference, which is how protobuf-net calls it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
