/*
 * Groups TrankinggameDanreward4Proto rows into one protobuf-net message with two long timestamps,
 * so the dan-reward table is stored or sent as a single unit. Each row keeps only its tagged
 * properties along this path.
 */
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"TrankinggameDanreward4ProtoArray")]
    public class TrankinggameDanreward4ProtoArray : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Optional with DefaultValue 0, so a zero is left out when written and reads back as 0.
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
        /// A readonly list with only a getter: deserialization adds into it, and rows are added or
        /// removed through the list itself.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrankinggameDanreward4Proto> _trankinggameDanrewardItems = new global::System.Collections.Generic.List<TrankinggameDanreward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trankinggameDanrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TrankinggameDanreward4Proto> trankinggameDanrewardItems
        {
            get { return _trankinggameDanrewardItems; }
        }

        /// <summary>
        /// Tag 8 is independent of lastUpdateTime at tag 1; each keeps its own value.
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
        /// Holds unrecognized fields so they survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

}
