/*
 * Protobuf-net container for the whole equipment-making table: the row list under tag 3 plus two
 * long timestamps, lastUpdateTime at tag 1 and lastUpdatedTime at tag 8, which are separate fields
 * despite their near-identical names. TlotteryMakeequipment4ProtoArrayCsvHelper caches one
 * instance and zeroes lastUpdateTime in it before writing the bytes file.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlotteryMakeequipment4ProtoArray")]
    public class TlotteryMakeequipment4ProtoArray : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Created with the object and never replaced, so the helper's GetList hands out this very
        /// list; reading bytes appends rows to it, and it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TlotteryMakeequipment4Proto> _tlotteryMakeequipmentItems = new global::System.Collections.Generic.List<TlotteryMakeequipment4Proto>();
        [global::ProtoBuf.ProtoMember(3, Name=@"tlotteryMakeequipmentItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TlotteryMakeequipment4Proto> tlotteryMakeequipmentItems
        {
            get { return _tlotteryMakeequipmentItems; }
        }
  
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _lastUpdatedTime;
        /// <summary>
        /// Not touched by the helper's save path, which zeroes only lastUpdateTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
