/*
 * Wraps a list of command rows and two timestamps for protobuf-net, under tags 1, 2 and 8. The
 * list is created with the object and has no setter, so deserialization appends into it and
 * callers change it in place instead of replacing it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoCmd4ProtoArray")]
    public class TprotoCmd4ProtoArray : IExtensible
    {

        /// <summary>
        /// Tag 1. This is a separate field from lastUpdatedTime at tag 8, despite the similar name.
        /// </summary>
        private long _lastUpdateTime;

        private long _lastUpdatedTime;

        /// <summary>
        /// Never null, and readonly, so it cannot be swapped for another list.
        /// </summary>
        private readonly List<TprotoCmd4Proto> _tprotoCmdItems = new List<TprotoCmd4Proto>();

        private IExtension extensionObject;

        public TprotoCmd4ProtoArray()
        {
        }

        #region IExtensible Members
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion


        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }

        /// <summary>
        /// Each element is written as a nested message under repeated tag 2; an empty list writes
        /// nothing for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tprotoCmdItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TprotoCmd4Proto> tprotoCmdItems
        {
            get { return this._tprotoCmdItems; }
        }

        /// <summary>
        /// Tag 8; it is 0 by default and left out when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }
    }
}
