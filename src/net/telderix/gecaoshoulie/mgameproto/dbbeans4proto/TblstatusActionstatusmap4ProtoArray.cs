/*
 * Wraps the whole action jump table in one protobuf-net message: two long timestamps and the list
 * of row messages. This is what the CSV helper caches, saves to a .bytes file and loads back.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TblstatusActionstatusmap4ProtoArray")]
    [global::System.Serializable]
    public class TblstatusActionstatusmap4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TblstatusActionstatusmap4ProtoArray() { }
        /// <summary>
        /// Tag 1, separate from lastUpdatedTime at tag 8. saveProtobufBytes sets this one to 0
        /// before writing.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null. The property has no
        /// setter, so protobuf-net adds decoded rows to this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TblstatusActionstatusmap4Proto> _tblstatusActionstatusmapItems = new global::System.Collections.Generic.List<TblstatusActionstatusmap4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tblstatusActionstatusmapItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TblstatusActionstatusmap4Proto> tblstatusActionstatusmapItems
        {
            get { return _tblstatusActionstatusmapItems; }
        }
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        /// <summary>
        /// Keeps unknown fields read from the wire so they are written back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
