/*
 * Wraps a list of TequipBaptizetype4Proto rows and two long timestamps as one protobuf-net
 * message, the unit written to and read from bytes for this table. The item list is get-only and
 * filled in place on read. An IExtensible member keeps fields the class does not declare.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TequipBaptizetype4ProtoArray")]
    public class TequipBaptizetype4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TequipBaptizetype4ProtoArray() { }

        private readonly global::System.Collections.Generic.List<TequipBaptizetype4Proto> _tequipBaptizetypeItems = new global::System.Collections.Generic.List<TequipBaptizetype4Proto>();
        /// <summary>
        /// Items use tag 2 while lastUpdateTime below uses tag 1, so declaration order here does
        /// not match wire order. DataFormat.Default writes each row as an embedded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tequipBaptizetypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TequipBaptizetype4Proto> tequipBaptizetypeItems
        {
            get { return _tequipBaptizetypeItems; }
        }

        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// A separate field from lastUpdateTime, under tag 8. Both are omitted on the wire when
        /// they are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
