/*
 * Wraps a list of TrankinggameActivereward4Proto rows and two long timestamps in one protobuf-net
 * message, so the whole table can be written and read as a unit;
 * TrankinggameActivereward4ProtoArrayCsvHelper caches one instance and searches its list.
 */
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"TrankinggameActivereward4ProtoArray")]
    public class TrankinggameActivereward4ProtoArray : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Field 1. saveProtobufBytes sets it to 0 before writing, and because of DefaultValue 0
        /// protobuf-net then leaves it out of the bytes.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The list is readonly and has only a getter, so deserialization adds rows into this same
        /// list object, and callers holding the list see later changes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrankinggameActivereward4Proto> _trankinggameActiverewardItems = new global::System.Collections.Generic.List<TrankinggameActivereward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trankinggameActiverewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TrankinggameActivereward4Proto> trankinggameActiverewardItems
        {
            get { return _trankinggameActiverewardItems; }
        }

        /// <summary>
        /// Tag 8 is a separate value from lastUpdateTime at tag 1; setting one does not change the
        /// other.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// Keeps unknown fields from incoming bytes so they are written back out again instead of
        /// being lost.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
