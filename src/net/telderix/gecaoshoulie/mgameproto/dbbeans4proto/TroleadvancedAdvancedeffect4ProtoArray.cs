/*
 * Wraps the list of TroleadvancedAdvancedeffect4Proto rows as one protobuf message with two
 * timestamp fields. It is the object the CSV helper caches, replaces from the server, and writes
 * to or reads from the .bytes file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedAdvancedeffect4ProtoArray")]
    public class TroleadvancedAdvancedeffect4ProtoArray : IExtensible
    {

        /// <summary>
        /// saveProtobufBytes sets this value to 0 before serializing, so a bundled file always
        /// carries 0 here.
        /// </summary>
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
        /// The list is created with the object and has no setter, so it is never null on an
        /// instance; protobuf-net fills it in place and appends to whatever it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TroleadvancedAdvancedeffect4Proto> _troleadvancedAdvancedeffectItems = new global::System.Collections.Generic.List<TroleadvancedAdvancedeffect4Proto>();
        [ProtoMember(2, IsRequired = false, Name = @"troleadvancedAdvancedeffectItems", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<TroleadvancedAdvancedeffect4Proto> troleadvancedAdvancedeffectItems
        {
            get { return _troleadvancedAdvancedeffectItems; }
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
        /// Keeps unknown protobuf fields for round-tripping, as in the row class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
