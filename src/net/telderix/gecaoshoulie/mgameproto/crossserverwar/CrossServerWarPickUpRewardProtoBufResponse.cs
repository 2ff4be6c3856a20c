/*
 * Answers a reward pickup request with an optional error block under tag 1 and, under tag 199, the
 * request message it replies to; both stay null unless set.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarPickUpRewardProtoBufResponse")]
    public class CrossServerWarPickUpRewardProtoBufResponse : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private CrossServerWarPickUpRewardProtoBufRequest _orgReqObj;

        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Tags above 15 need a two-byte key: tag 199 with wire type 2 gives 1594, written as 0xBA
        /// 0x0C, while tags 1 to 15 fit in one byte.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        public CrossServerWarPickUpRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
