/*
 * Protobuf-net message that bundles a list of TitilRedisserverinfo4Proto rows with two long
 * timestamps, written under tags 1, 2 and 8. The helper class in this namespace keeps one instance
 * in a static cache, indexes its items by logId, and writes or reads it as a .bytes file. Tags
 * this class does not declare are kept in the extension object, so they are written back out on
 * re-serialize.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TitilRedisserverinfo4ProtoArray")]
    [global::System.Serializable]
    public class TitilRedisserverinfo4ProtoArray : IExtensible
    {
        public TitilRedisserverinfo4ProtoArray() { }

        private long _lastUpdateTime;
        /// <summary>
        /// Zero is both the field's initial value and its DefaultValue, so protobuf-net leaves tag
        /// 1 out when the value is 0. A message without tag 1 reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// The list is readonly and has only a getter, so it is never null on an instance of this
        /// class. protobuf-net fills it by adding to this same list while reading, and callers
        /// change its contents in place.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TitilRedisserverinfo4Proto> _titilRedisserverinfoItems = new global::System.Collections.Generic.List<TitilRedisserverinfo4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"titilRedisserverinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TitilRedisserverinfo4Proto> titilRedisserverinfoItems
        {
            get { return _titilRedisserverinfoItems; }
        }

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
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
