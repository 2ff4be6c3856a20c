/*
 * Wraps the whole entry list as one protobuf-net message: the entries at tag 2 plus two separate
 * long stamps at tags 1 and 8, each omitted at 0. TlocaleZh4ProtoArrayCsvHelper caches one
 * instance, indexes it by id and writes it to a bytes file after clearing lastUpdateTime to 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TlocaleZh4ProtoArray")]
    public class TlocaleZh4ProtoArray : IExtensible
    {
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net adds decoded entries to this
        /// existing list; an empty list writes nothing at tag 2.
        /// </summary>
        private readonly List<TlocaleZh4Proto> _tlocaleZhItems = new List<TlocaleZh4Proto>();


        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdateTime;

        [global::ProtoBuf.ProtoMember(2, Name=@"tlocaleZhItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TlocaleZh4Proto> tlocaleZhItems
        {
            get { return _tlocaleZhItems; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private long _lastUpdatedTime;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
