/*
 * Defines the protobuf-net response for the daily reward pick-up. It carries an optional
 * error-info sub-message as field 1 and, as field 199, a nested instance of the matching request
 * type. Both default to null and are skipped on the wire when unset, and an extension slot keeps
 * unknown fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonPickUpDailyRewardProtoBufResponse")]
    public class RankingSeasonPickUpDailyRewardProtoBufResponse : IExtensible
    {

        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Field 199 embeds a whole RankingSeasonPickUpDailyRewardProtoBufRequest as a sub-message,
        /// so a response can carry the request it belongs to.
        /// </summary>
        private RankingSeasonPickUpDailyRewardProtoBufRequest _orgReqObj = null;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        public RankingSeasonPickUpDailyRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Stores unknown fields found during deserialization so that they survive a later
        /// serialize.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
