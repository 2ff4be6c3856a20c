/*
 * Defines a protobuf-net request message with an optional CommErrorInfo at tag 1 and an
 * activityType integer at tag 2; the ItemReward response embeds it at tag 199.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
    [ProtoContract(Name=@"HeroGrowPickUpActivityItemRewardProtoBufRequest")]
    [Serializable]
    public class HeroGrowPickUpActivityItemRewardProtoBufRequest : IExtensible
    {
        private CommErrorInfo _errInfo;
        private int _activityType;
        private IExtension extensionObject;
    
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative activityType costs ten bytes. With
        /// the default of 0, a zero is never written, and a reader still sees 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"activityType", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int activityType
        {
            get { return _activityType; }
            set { _activityType = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
