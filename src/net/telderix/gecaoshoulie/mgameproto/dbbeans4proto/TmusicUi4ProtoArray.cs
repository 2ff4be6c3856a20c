/*
 * Wraps the list of UI sound rows for protobuf-net under tag 3, together with two long timestamps
 * under tags 1 and 8. Unknown tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TmusicUi4ProtoArray")]
    public  class TmusicUi4ProtoArray : IExtensible
    {
        private long _lastUpdateTime = default(long);
        [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The list is readonly and exposed only through a getter. protobuf-net therefore fills
        /// this existing instance when reading, and callers can add or clear rows but never swap
        /// the list.
        /// </summary>
        private readonly List<TmusicUi4Proto> _tmusicUiItems = new List<TmusicUi4Proto>();
        [ProtoMember(3, Name=@"tmusicUiItems", DataFormat = DataFormat.Default)]
        public List<TmusicUi4Proto> tmusicUiItems
        {
            get { return _tmusicUiItems; }
        }
    
        /// <summary>
        /// A separate field from lastUpdateTime, with its own tag 8. The helper's saveProtobufBytes
        /// resets only the tag-1 field.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject = null;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
