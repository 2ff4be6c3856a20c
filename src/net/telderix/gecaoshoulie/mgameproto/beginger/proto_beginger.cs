/*
 * Declares protobuf-net contracts for beginner reward and purchase calls: four request and reply
 * pairs plus one request with no fields. Every field is an optional varint that is skipped when it
 * equals its default of 0. Each reply can embed the request of its own call at tag 199. The buy
 * and reward replies also repeat the request's ids at the same tags, so the ids can be read from
 * the reply itself or from the embedded request.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.beginger
{
    /// <summary>
    /// Request carrying a reward id and an item id at tags 1 and 2. Example: 08 0A 10 14 reads as
    /// targetRewardId 10 and targetItemId 20.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BegingerBuyBeginnerUpGoodProtoBufRequest")]
    public class BegingerBuyBeginnerUpGoodProtoBufRequest : IExtensible
    {
        private int _targetRewardId;
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }

        private int _targetItemId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = "targetItemId", DataFormat = DataFormat.TwosComplement)]
        public int targetItemId
        {
            get { return _targetItemId; }
            set { _targetItemId = value; }
        }

        /// <summary>
        /// Keeps any unknown tags read from the wire, so a read followed by a write doesn't drop
        /// them. It is created only on request, so it can stay null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Uses the same two ids at the same tags as the request. Bytes written from a request
    /// therefore also fill both ids when read as this type, and leave orgReqObj null.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BegingerBuyBeginnerUpGoodProtoBufResponse")]
    public class BegingerBuyBeginnerUpGoodProtoBufResponse : IExtensible
    {
        private int _targetRewardId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }

        private int _targetItemId;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = "targetItemId", DataFormat = DataFormat.TwosComplement)]
        public int targetItemId
        {
            get { return _targetItemId; }
            set { _targetItemId = value; }
        }

        /// <summary>
        /// Written under key bytes BA 0C (tag 199, wire type 2) followed by a length and the nested
        /// request with its ids. A null value writes nothing.
        /// </summary>
        private BegingerBuyBeginnerUpGoodProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BegingerBuyBeginnerUpGoodProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Single-id request. Because 0 is the default and isn't written, a request for reward id 0
    /// serializes to no bytes and reads back as 0.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BegingerFetchBeginnerPointsRewardProtoBufRequest")]
    public class BegingerFetchBeginnerPointsRewardProtoBufRequest : IExtensible
    {
        private int _targetRewardId;
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Repeats the id at tag 1 and can embed the request at tag 199. The bytes 08 04 give
    /// targetRewardId 4 with no embedded request.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BegingerFetchBeginnerPointsRewardProtoBufResponse")]
    public class BegingerFetchBeginnerPointsRewardProtoBufResponse : IExtensible
    {
        private int _targetRewardId;
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }

        private BegingerFetchBeginnerPointsRewardProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BegingerFetchBeginnerPointsRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same shape and tag as the points-reward request, so the two produce identical bytes for
    /// equal ids and only the chosen type separates the calls.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BegingerFetchBeginnerRewardProtoBufRequest")]
    public class BegingerFetchBeginnerRewardProtoBufRequest : IExtensible
    {
        private int _targetRewardId;
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply that repeats targetRewardId at tag 1. Setting orgReqObj nests a copy of the request's
    /// id as well.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BegingerFetchBeginnerRewardProtoBufResponse")]
    public class BegingerFetchBeginnerRewardProtoBufResponse : IExtensible
    {
        private int _targetRewardId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "targetRewardId", DataFormat = DataFormat.TwosComplement)]
        public int targetRewardId
        {
            get { return _targetRewardId; }
            set { _targetRewardId = value; }
        }

        private BegingerFetchBeginnerRewardProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BegingerFetchBeginnerRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only a day number, at tag 2 with key byte 10. Tag 1 is not declared here, so a tag-1
    /// field in the input goes into the extension object rather than into any property.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BegingerFetchUpSevenDayLoginRewardProtoBufRequest")]
    public class BegingerFetchUpSevenDayLoginRewardProtoBufRequest : IExtensible
    {
        private int _day;
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = "day", DataFormat = DataFormat.TwosComplement)]
        public int day
        {
            get { return _day; }
            set { _day = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Declares no fields of its own besides the embedded request. Its only data is the day number
    /// inside orgReqObj, when that is set.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = "BegingerFetchUpSevenDayLoginRewardProtoBufResponse")]
    public class BegingerFetchUpSevenDayLoginRewardProtoBufResponse : IExtensible
    {
        private BegingerFetchUpSevenDayLoginRewardProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BegingerFetchUpSevenDayLoginRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


    /// <summary>
    /// Request with no fields. It serializes to an empty byte array unless extension data was read
    /// into it, and any bytes read into it are kept only in the extension object.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BegingerGetBeginnerRewardInfoProtoBufRequest")]
    public class BegingerGetBeginnerRewardInfoProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
