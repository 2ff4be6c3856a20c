/*
 * Wraps the list of TroleadvancedExplore4Proto rows as one protobuf message with two timestamp
 * fields. It uses the same layout as the effect array: tag 1 lastUpdateTime, tag 2 the items, tag
 * 8 lastUpdatedTime.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedExplore4ProtoArray")]
    public class TroleadvancedExplore4ProtoArray : IExtensible
    {

        private long _lastUpdateTime;
        /// <summary>
        /// 最后更新时间
        /// 时间戳 毫秒
        /// 
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and created with the object, so the list is never null, and protobuf-net
        /// appends into it in place when deserializing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TroleadvancedExplore4Proto> _troleadvancedExploreItems = new global::System.Collections.Generic.List<TroleadvancedExplore4Proto>();
        [ProtoMember(2, IsRequired = false, Name = @"troleadvancedExploreItems", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<TroleadvancedExplore4Proto> troleadvancedExploreItems
        {
            get { return _troleadvancedExploreItems; }
        }
		/// <summary>
		/// lastUpdatedTime on tag 8 is a separate field from lastUpdateTime on tag 1, and setting
		/// one leaves the other unchanged.
		/// </summary>
		[DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        { get { return _lastUpdatedTime; } set { _lastUpdatedTime = value; } }
		private long _lastUpdatedTime;
        /// <summary>
        /// Keeps unknown protobuf fields for round-tripping.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
