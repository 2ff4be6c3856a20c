/*
 * Wraps TarenaToprankawardinfo4Proto rows for protobuf-net. TarenaToprankawardinfo4ProtoArray
 * carries the row list with two time members, and TarenaToprankawardinfo4ProtoDataPage nests one
 * such array with paging counters. Both types use the same member tags as their
 * robot-configuration counterparts, so the encodings differ only in the row type inside.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TarenaToprankawardinfo4ProtoArray")]
    public class TarenaToprankawardinfo4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is a separate member from lastUpdatedTime at tag 8, and a 0 in either is left out
        /// on write.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net adds decoded rows into this list.
        /// It starts empty and is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TarenaToprankawardinfo4Proto> _tarenaToprankawardinfoItems = new global::System.Collections.Generic.List<TarenaToprankawardinfo4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        public TarenaToprankawardinfo4ProtoArray() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"tarenaToprankawardinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TarenaToprankawardinfo4Proto> tarenaToprankawardinfoItems
        {
            get { return _tarenaToprankawardinfoItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// All four members are required, so each is written even when it is 0.
    /// tarenaToprankawardinfoArray is null until set, because the constructor doesn't create it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"TarenaToprankawardinfo4ProtoDataPage")]
    public class TarenaToprankawardinfo4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TarenaToprankawardinfo4ProtoArray _tarenaToprankawardinfoArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TarenaToprankawardinfo4ProtoDataPage() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The nested array is encoded as a length-delimited sub-message under tag 1, so its own
        /// tags don't clash with the page's tags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tarenaToprankawardinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TarenaToprankawardinfo4ProtoArray tarenaToprankawardinfoArray
        {
            get { return _tarenaToprankawardinfoArray; }
            set { _tarenaToprankawardinfoArray = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

    }
}
