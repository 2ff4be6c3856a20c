/*
 * Defines the protobuf-net message for the ranking-season daily reward pick-up request. Its only
 * data is an optional error-info sub-message, and an extension slot keeps fields this contract
 * does not define.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [Serializable, ProtoContract(Name=@"RankingSeasonPickUpDailyRewardProtoBufRequest")]
    public class RankingSeasonPickUpDailyRewardProtoBufRequest : IExtensible
    {

        /// <summary>
        /// Field 1 is optional and defaults to null, so a request built without it serializes no
        /// bytes for errInfo.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Holds fields read from the wire that have no matching member here, so that
        /// re-serializing the object writes them back out.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Creates the extension store only when createIfMissing is true; otherwise the result can
        /// be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
