/*
 * Protobuf-net container for a whole special-resource table: the row list plus two timestamp
 * fields. It is the unit the CsvHelper caches, serialises to a .bytes file and receives through
 * syncServerConfig.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TcrossserverwarSpecialresource4ProtoArray")]
    public class TcrossserverwarSpecialresource4ProtoArray : IExtensible
    {
        public TcrossserverwarSpecialresource4ProtoArray() { }
        /// <summary>
        /// Written as tag 1; the helper's saveProtobufBytes sets this to 0 before serialising.
        /// </summary>
        private long _lastUpdateTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Readonly with only a getter, so deserialisation adds rows to this existing list, and
        /// callers can never replace the list, only edit its contents.
        /// </summary>
        private readonly List<TcrossserverwarSpecialresource4Proto> _tcrossserverwarSpecialresourceItems = new List<TcrossserverwarSpecialresource4Proto>();
        [ProtoMember(2, Name = @"tcrossserverwarSpecialresourceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TcrossserverwarSpecialresource4Proto> tcrossserverwarSpecialresourceItems
        {
            get { return _tcrossserverwarSpecialresourceItems; }
        }
        /// <summary>
        /// A separate field from lastUpdateTime, on tag 8.
        /// </summary>
        private long _lastUpdatedTime;
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
