/*
 * Holds one row of the status condition table as a protobuf-net message: an id, a from status
 * name, a to status name, two integer columns named zhudongqiehuan and beidongqiehuan, and the
 * same three bookkeeping fields as the action rows. The status condition Array message collects
 * these rows, and its DataPage message wraps them in pages.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TblstatusStatuscondition4Proto")]
    [global::System.Serializable]
    public class TblstatusStatuscondition4Proto : global::ProtoBuf.IExtensible
    {
        public TblstatusStatuscondition4Proto() { }
        private int _id;
        /// <summary>
        /// Required, so written even when 0; the varint encoding makes a negative id cost ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Strings start as "", and with DefaultValue("") protobuf-net omits an empty name when
        /// writing. A message lacking field 2 reads back as "".
        /// </summary>
        private string _statusNameFrom = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"statusNameFrom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statusNameFrom
        {
            get { return _statusNameFrom; }
            set { _statusNameFrom = value; }
        }
        private string _statusNameTo = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"statusNameTo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string statusNameTo
        {
            get { return _statusNameTo; }
            set { _statusNameTo = value; }
        }
        private int _zhudongqiehuan;
        /// <summary>
        /// Int columns declared with DefaultValue(0) are left out of the output when 0. A reader
        /// cannot tell 0 from absent; both read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zhudongqiehuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zhudongqiehuan
        {
            get { return _zhudongqiehuan; }
            set { _zhudongqiehuan = value; }
        }
        private int _beidongqiehuan;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"beidongqiehuan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beidongqiehuan
        {
            get { return _beidongqiehuan; }
            set { _beidongqiehuan = value; }
        }
        private long _added_time_long;
        /// <summary>
        /// Tags 189 to 191 match the action row message, so the bookkeeping fields use the same
        /// numbers in both tables.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields with unknown tags so they come back out when the row is written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
