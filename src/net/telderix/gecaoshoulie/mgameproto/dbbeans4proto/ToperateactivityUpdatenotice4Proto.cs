/*
 * Defines the protobuf message for one update-notice row: an int id, the notice text and three
 * trailing fields numbered 189 to 191. The ProtoMember numbers, not property names or order, fix
 * the wire layout, so changing a number makes previously written bytes decode differently. Unknown
 * fields met while reading are kept in extensionObject through IExtensible.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using ProtoBuf;
    /// <summary>
    /// The contract name is also the protobuf message name. The file gives no number for
    /// updateTxt, so this one was chosen: 3, as in TwebadminUpdatenotice4Proto.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityUpdatenotice4Proto")]
    [global::System.Serializable]
    public class ToperateactivityUpdatenotice4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _updateTxt = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes id always written, even when it is 0. TwosComplement encodes it as a
        /// plain varint, so negative ids such as -1000 take ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get => _id;
            set => _id = value;
        }

        /// <summary>
        /// With DefaultValue "", an empty updateTxt is left out of the bytes, and a missing field
        /// reads back as the initializer's string.Empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"updateTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string updateTxt
        {
            get => _updateTxt;
            set => _updateTxt = value;
        }

        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get => _added_time_long;
            set => _added_time_long = value;
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get => _lastupdated_time_long;
            set => _lastupdated_time_long = value;
        }

        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get => _del_flag;
            set => _del_flag = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
