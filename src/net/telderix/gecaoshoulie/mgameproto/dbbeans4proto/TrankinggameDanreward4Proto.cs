/*
 * Holds one dan-reward row: an id, names and icons, type and group numbers, danIntrgralDown and
 * danIntrgralUp, two reward strings, matchRobot and matchTime, several valueC and valueK numbers,
 * and added, updated and delete-flag metadata. Only id and the three metadata properties carry
 * ProtoMember tags. Because the contract declares no implicit fields, a protobuf-net round trip
 * through TrankinggameDanreward4ProtoArray keeps only those four properties and leaves every other
 * one at its initial value.
 */
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [System.Serializable]
    [ProtoContract(Name = @"TrankinggameDanreward4Proto")]
    public class TrankinggameDanreward4Proto : ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1 is required: protobuf-net always writes it, even when it is 0, and reading bytes
        /// without it fails.
        /// </summary>
        private int _id = default(int);
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Strings start as empty rather than null, matching their DefaultValue(""), and stay that
        /// way until a caller assigns null.
        /// </summary>
        private string _danName = string.Empty;
        [DefaultValue("")]
        public string danName
        {
            get { return _danName; }
            set { _danName = value; }
        }
        private int _danType = default(int);
        [DefaultValue(default(int))]
        public int danType
        {
            get { return _danType; }
            set { _danType = value; }
        }
        private int _danGroup = default(int);
        [DefaultValue(default(int))]
        public int danGroup
        {
            get { return _danGroup; }
            set { _danGroup = value; }
        }
        private string _groupName = string.Empty;
        [DefaultValue("")]
        public string groupName
        {
            get { return _groupName; }
            set { _groupName = value; }
        }
        private int _danIntrgralDown = default(int);
        [DefaultValue(default(int))]
        public int danIntrgralDown
        {
            get { return _danIntrgralDown; }
            set { _danIntrgralDown = value; }
        }
        private int _danIntrgralUp = default(int);
        [DefaultValue(default(int))]
        public int danIntrgralUp
        {
            get { return _danIntrgralUp; }
            set { _danIntrgralUp = value; }
        }
        private string _itemReward1 = string.Empty;
        [DefaultValue("")]
        public string itemReward1
        {
            get { return _itemReward1; }
            set { _itemReward1 = value; }
        }
        private string _itemReward2 = string.Empty;
        [DefaultValue("")]
        public string itemReward2
        {
            get { return _itemReward2; }
            set { _itemReward2 = value; }
        }
        private int _matchRobot = default(int);
        [DefaultValue(default(int))]
        public int matchRobot
        {
            get { return _matchRobot; }
            set { _matchRobot = value; }
        }
        private int _valueC2 = default(int);
        [DefaultValue(default(int))]
        public int valueC2
        {
            get { return _valueC2; }
            set { _valueC2 = value; }
        }
        private int _valueC3 = default(int);
        [DefaultValue(default(int))]
        public int valueC3
        {
            get { return _valueC3; }
            set { _valueC3 = value; }
        }
        private int _valueC4 = default(int);
        [DefaultValue(default(int))]
        public int valueC4
        {
            get { return _valueC4; }
            set { _valueC4 = value; }
        }
        private int _valueK = default(int);
        [DefaultValue(default(int))]
        public int valueK
        {
            get { return _valueK; }
            set { _valueK = value; }
        }
        private string _danIcon = string.Empty;
        [DefaultValue("")]
        public string danIcon
        {
            get { return _danIcon; }
            set { _danIcon = value; }
        }
        private string _danTitleIcon = string.Empty;
        [DefaultValue("")]
        public string danTitleIcon
        {
            get { return _danTitleIcon; }
            set { _danTitleIcon = value; }
        }
        private int _matchTime = default(int);
        [DefaultValue(default(int))]
        public int matchTime
        {
            get { return _matchTime; }
            set { _matchTime = value; }
        }
        /// <summary>
        /// The only float in the row. Like the untagged ints and strings, it is set only by code in
        /// the process, never by decoding.
        /// </summary>
        private float _valueC2New = default(float);
        [DefaultValue(default(float))]
        public float valueC2New
        {
            get { return _valueC2New; }
            set { _valueC2New = value; }
        }
        /// <summary>
        /// Tags 189 to 191 are far above tag 1. Any newly tagged property must use a number not
        /// already taken in this class, or bytes already written will decode into the wrong
        /// property.
        /// </summary>
        private long _added_time_long = default(long);
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        /// <summary>
        /// Starts at 0. With DefaultValue 0 and IsRequired false, a 0 is omitted when written and
        /// reads back as 0.
        /// </summary>
        private int _del_flag = default(int);
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Unknown fields from incoming bytes are kept here so they are written back when the row
        /// is serialized again, not dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
