/*
 * Holds two int lists and two long values as one protobuf-net message. The lists are created once
 * and never replaced, so callers fill them through the getters. The extension object keeps fields
 * with tags this class does not declare, so they survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    [Serializable, ProtoContract(Name = @"RecruitDiscountInfo")]
    public class RecruitDiscountInfo : IExtensible
    {
        /// <summary>
        /// Nothing here keeps this list and isDiscount the same length, so any pairing by index is
        /// left to the code that fills them.
        /// </summary>
        private readonly List<int> _recruitId = new List<int>();
        [ProtoMember(1, Name = @"recruitId", DataFormat = DataFormat.TwosComplement)]
        public List<int> recruitId
        {
            get { return _recruitId; }
        }

        private readonly List<int> _isDiscount = new List<int>();
        [ProtoMember(2, Name = @"isDiscount", DataFormat = DataFormat.TwosComplement)]
        public List<int> isDiscount
        {
            get { return _isDiscount; }
        }

        /// <summary>
        /// It is optional with a default of 0, so protobuf-net leaves it off the wire while it is
        /// 0, and a reader cannot tell 0 from absent.
        /// </summary>
        private long _dayStamp = (long)0;
        [ProtoMember(3, IsRequired = false, Name = @"dayStamp", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private long _lastUpdatedTime = (long)0;
        [ProtoMember(4, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((long)0)]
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
