/*
 * Holds one integer key and one integer value as a protobuf-net message, so a list of these
 * entries can carry an int-to-int map on the wire.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
    [Serializable, ProtoContract(Name=@"IntIntMapEntry")]
    public class IntIntMapEntry : IExtensible
    {
        public IntIntMapEntry() {}
        
        private int _key;
        /// <summary>
        /// Both fields are marked required, so each is written even when it is zero; TwosComplement
        /// encodes a negative int as a plain ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int key
        {
            get { return _key; }
            set { _key = value; }
        }

        private int _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// protobuf-net parks fields it does not recognise here, creating the store only when
        /// asked, so they survive a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
