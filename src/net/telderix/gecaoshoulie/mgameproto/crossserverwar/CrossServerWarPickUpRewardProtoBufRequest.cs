/*
 * Carries a reward pickup request as a protobuf-net message: an optional error block under tag 1
 * and the rewardType number under tag 2.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarPickUpRewardProtoBufRequest")]
    public class CrossServerWarPickUpRewardProtoBufRequest : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private int _rewardType;

        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Because the declared default is 0, a rewardType of 0 is not written and reads back as 0.
        /// Other values are varints, so 3 is written as key byte 0x10 followed by 0x03.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"rewardType", DataFormat = DataFormat.TwosComplement)]
        public int rewardType
        {
            get { return _rewardType; }
            set { _rewardType = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
