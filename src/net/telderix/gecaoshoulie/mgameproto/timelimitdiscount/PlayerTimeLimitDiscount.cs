/*
 * Holds one player's time-limited discount state as a protobuf-net message: three 64-bit times,
 * two int flags and a list of int entries. Each scalar is optional, so protobuf-net leaves it off
 * the wire while it equals its declared default of zero, and a reader then sees zero again. Fields
 * the class does not declare are kept in the extension object, so a decode followed by an encode
 * writes them back instead of dropping them.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"PlayerTimeLimitDiscount")]
    [global::System.Serializable]
    public class PlayerTimeLimitDiscount : global::ProtoBuf.IExtensible
    {
        public PlayerTimeLimitDiscount() {}
        
        private long _lastUpdatedTime;
        /// <summary>
        /// Field numbers 1 to 6 are each member's identity on the wire, so renumbering breaks
        /// reading bytes written with the old numbers. TwosComplement writes a plain varint, so any
        /// negative time is sign-extended and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private long _startTime;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }
        private long _endTime;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }
        private int _isBuyed;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isBuyed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isBuyed
        {
            get { return _isBuyed; }
            set { _isBuyed = value; }
        }
        private int _isPickUpedMecha;
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"isPickUpedMecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isPickUpedMecha
        {
            get { return _isPickUpedMecha; }
            set { _isPickUpedMecha = value; }
        }
        /// <summary>
        /// There is no setter, so callers change this list in place. When protobuf-net merges bytes
        /// into an existing instance, decoded entries are appended after the ones already here
        /// rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _pickUpedReward = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"pickUpedReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> pickUpedReward
        {
            get { return _pickUpedReward; }
        }
  
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily when createIfMissing is true, and it
        /// stays null otherwise.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
