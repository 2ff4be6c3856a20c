/*
 * Defines the protobuf-net request for picking up a dan reward. It has an optional error-info
 * sub-message as field 1, an integer rewardId that defaults to 0, and an extension slot for fields
 * this contract does not define.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonPickUpDanRewardProtoBufRequest")]
    public class RankingSeasonPickUpDanRewardProtoBufRequest : IExtensible
    {

        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Starts at 0, which matches its DefaultValue, so a new request reads 0 until a caller
        /// sets it.
        /// </summary>
        private int _rewardId = (int)0;
        [DefaultValue(0)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }
        /// <summary>
        /// Keeps unrecognised wire fields for round-tripping and is created lazily through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
