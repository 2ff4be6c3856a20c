/*
 * Defines the protobuf-net container for the whole base-task reward table: a list of rows plus two
 * timestamp fields. The helper caches, serializes and searches instances of this type.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbasetaskBasetaskreward4ProtoArray")]
    public class TbasetaskBasetaskreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields.
        /// saveProtobufBytes in the helper zeroes only lastUpdateTime.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly with only a getter, so protobuf-net fills this existing list on read. GetList
        /// in the helper hands it out directly, which lets callers change the shared table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TbasetaskBasetaskreward4Proto> _tbasetaskBasetaskrewardItems = new global::System.Collections.Generic.List<TbasetaskBasetaskreward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tbasetaskBasetaskrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TbasetaskBasetaskreward4Proto> tbasetaskBasetaskrewardItems
        {
            get { return _tbasetaskBasetaskrewardItems; }
        }

        private long _lastUpdatedTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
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
