/*
 * Wraps a whole target-condition table as one protobuf-net message: a repeated list of rows at tag
 * 2 and two long fields at tags 1 and 8. The CSV helper caches this type, receives it from
 * syncServerConfig and serializes it to the .bytes file.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TblskillTargetcond4ProtoArray")]
    [global::System.Serializable]
    public class TblskillTargetcond4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields; the helper's
        /// saveProtobufBytes zeroes only tag 1.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// Created with the object, so an array built here always has a list. protobuf-net adds
        /// deserialized rows into this instance because the property has no setter.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4Proto> _tblskillTargetcondItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [global::ProtoBuf.ProtoMember(2, Name = @"tblskillTargetcondItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetcond4Proto> tblskillTargetcondItems
        {
            get { return _tblskillTargetcondItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
