/*
 * Declares one TequipBaptizetype row as a protobuf-net message marked Serializable, so the class
 * can be written to and read from bytes. Each property wraps a private field and carries its wire
 * tag number, name and integer encoding. The two repeated fields are exposed only as get-only
 * lists that deserialization fills in place. Rows of this type are held in the list of
 * TequipBaptizetype4ProtoArray. The IExtensible member lets the runtime keep fields this class
 * does not declare.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TequipBaptizetype4Proto")]
    public class TequipBaptizetype4Proto : global::ProtoBuf.IExtensible
    {
        public TequipBaptizetype4Proto() { }
        
        private int _baptizeType;
        /// <summary>
        /// Tag 1 is the only scalar with IsRequired true, so protobuf-net writes it even when it is
        /// 0. Tag numbers, not property names, identify fields on the wire, so changing one breaks
        /// reading bytes written earlier.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"baptizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int baptizeType
        {
            get { return _baptizeType; }
            set { _baptizeType = value; }
        }
        private int _openLevel = default(int);
        /// <summary>
        /// With IsRequired false and a DefaultValue of 0, protobuf-net skips writing the field when
        /// it equals 0. A field missing on read keeps the 0 from the initializer. The same pattern
        /// repeats for every optional scalar below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"openLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int openLevel
        {
            get { return _openLevel; }
            set { _openLevel = value; }
        }
        /// <summary>
        /// Repeated field with no setter: protobuf-net adds decoded items to this existing list.
        /// Since no IsPacked is set, each element is written with its own tag, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _objectId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name = @"objectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> objectId
        {
            get { return _objectId; }
        }

        /// <summary>
        /// Same repeated layout as objectId, under tag 4; nothing in this class ties the lengths of
        /// the two lists together.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _expendNum = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"expendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> expendNum
        {
            get { return _expendNum; }
        }

        private int _expendMoneyType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"expendMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expendMoneyType
        {
            get { return _expendMoneyType; }
            set { _expendMoneyType = value; }
        }
        private long _expendMoneyNum1 = default(long);
        /// <summary>
        /// With TwosComplement encoding this long is a plain varint, so a negative value takes ten
        /// bytes on the wire. The int fields marked the same way behave alike.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expendMoneyNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expendMoneyNum1
        {
            get { return _expendMoneyNum1; }
            set { _expendMoneyNum1 = value; }
        }
        private int _lockExpendMoneyType = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"lockExpendMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lockExpendMoneyType
        {
            get { return _lockExpendMoneyType; }
            set { _lockExpendMoneyType = value; }
        }
        private long _expendMoneyNum2 = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"expendMoneyNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expendMoneyNum2
        {
            get { return _expendMoneyNum2; }
            set { _expendMoneyNum2 = value; }
        }
        private int _lockExpendMoneyType1 = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"lockExpendMoneyType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lockExpendMoneyType1
        {
            get { return _lockExpendMoneyType1; }
            set { _lockExpendMoneyType1 = value; }
        }
        private long _expendMoneyNum3 = default(long);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"expendMoneyNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expendMoneyNum3
        {
            get { return _expendMoneyNum3; }
            set { _expendMoneyNum3 = value; }
        }
        private int _lockExpendMoneyType2 = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"lockExpendMoneyType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lockExpendMoneyType2
        {
            get { return _lockExpendMoneyType2; }
            set { _lockExpendMoneyType2 = value; }
        }
        private long _expendMoneyNum4 = default(long);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"expendMoneyNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long expendMoneyNum4
        {
            get { return _expendMoneyNum4; }
            set { _expendMoneyNum4 = value; }
        }
        private int _odds1 = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"odds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int odds1
        {
            get { return _odds1; }
            set { _odds1 = value; }
        }
        private int _odds2 = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"odds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int odds2
        {
            get { return _odds2; }
            set { _odds2 = value; }
        }
        private int _odds3 = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"odds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int odds3
        {
            get { return _odds3; }
            set { _odds3 = value; }
        }
        private int _odds4 = default(int);
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"odds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int odds4
        {
            get { return _odds4; }
            set { _odds4 = value; }
        }
        private int _odds5 = default(int);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"odds5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int odds5
        {
            get { return _odds5; }
            set { _odds5 = value; }
        }
        private int _propNum1 = default(int);
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"propNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propNum1
        {
            get { return _propNum1; }
            set { _propNum1 = value; }
        }
        private int _propNum2 = default(int);
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"propNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propNum2
        {
            get { return _propNum2; }
            set { _propNum2 = value; }
        }
        private int _propNum3 = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"propNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propNum3
        {
            get { return _propNum3; }
            set { _propNum3 = value; }
        }
        private long _added_time_long = default(long);
        /// <summary>
        /// These bookkeeping fields use tags 189 to 191, leaving a gap after tag 20. A new row
        /// field needs a tag not already in use here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they can be carried along
        /// when the object is written again. GetExtensionObject creates it lazily only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
