/*
 * Wraps the whole status condition table in one protobuf-net message: two long timestamps at tags
 * 1 and 8 and the list of row messages at tag 2.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TblstatusStatuscondition4ProtoArray")]
    [global::System.Serializable]
    public class TblstatusStatuscondition4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TblstatusStatuscondition4ProtoArray() { }
        private long _lastUpdateTime;
        /// <summary>
        /// With DefaultValue(0), a zero timestamp is not written, and a missing one reads back as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null. Having no setter, it
        /// receives decoded rows from protobuf-net in this same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TblstatusStatuscondition4Proto> _tblstatusStatusconditionItems = new global::System.Collections.Generic.List<TblstatusStatuscondition4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tblstatusStatusconditionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TblstatusStatuscondition4Proto> tblstatusStatusconditionItems
        {
            get { return _tblstatusStatusconditionItems; }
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
        /// Keeps unknown fields read from the wire so they survive a rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
