/*
 * Defines the protobuf-net response to HeroGrowPickUpActivityItemRewardProtoBufRequest, carrying
 * an optional CommErrorInfo at tag 1 and an embedded request message at tag 199. Fields left null
 * are not written.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
    [ProtoContract(Name = @"HeroGrowPickUpActivityItemRewardProtoBufResponse")]
    [Serializable]
    public class HeroGrowPickUpActivityItemRewardProtoBufResponse : IExtensible
    {
        private CommErrorInfo _errInfo;
        private HeroGrowPickUpActivityItemRewardProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// The key for tag 199 with wire type 2 is 199 × 8 + 2 = 1594, which needs a two-byte
        /// varint, unlike the single-byte key of 10 for tag 1.
        /// </summary>
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HeroGrowPickUpActivityItemRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
