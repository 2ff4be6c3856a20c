/*
 * Carries one row of the dan table as a protobuf-net message: an id, danName, lower and upper
 * medal limits, danPlus and danColor, plus three bookkeeping fields at tags 189 to 191. Only the
 * id is marked required, so it is always written. Every other member has a DefaultValue equal to
 * its initializer, so protobuf-net skips it on write while it holds that value, and keeps the
 * initializer when its tag is absent on read. Tags this contract does not declare are kept in the
 * extension object, so a round trip does not lose them.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::ProtoBuf;
    using global::System.Collections.Generic;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TstarcraftDantable4Proto")]
    public class TstarcraftDantable4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is written even when it is zero. Under TwosComplement a negative id such as -1000,
        /// which the helper uses as its fallback row, is encoded as a ten-byte varint.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// Starts as the empty string rather than null, so a message without tag 2 reads back as
        /// ""; a danName of "" is not written at all.
        /// </summary>
        private string _danName = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"danName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string danName
        {
            get { return _danName; }
            set { _danName = value; }
        }
        /// <summary>
        /// The lower and upper limits are plain ints, and nothing here checks that one is below the
        /// other; a zero limit is left off the wire.
        /// </summary>
        private int _medalLowerLimit = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"medalLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int medalLowerLimit
        {
            get { return _medalLowerLimit; }
            set { _medalLowerLimit = value; }
        }
        private int _medalUpperLimit = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"medalUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int medalUpperLimit
        {
            get { return _medalUpperLimit; }
            set { _medalUpperLimit = value; }
        }
        private int _danPlus = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"danPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int danPlus
        {
            get { return _danPlus; }
            set { _danPlus = value; }
        }
        private string _danColor = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"danColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string danColor
        {
            get { return _danColor; }
            set { _danColor = value; }
        }
        /// <summary>
        /// Tags 189 to 191 need two-byte keys: 189 shifted left three bits is 1512, which is past
        /// the 127 a one-byte varint can hold.
        /// </summary>
        private long _added_time_long = default(long);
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
        /// Holds tags this contract does not declare. GetExtensionObject creates it only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
