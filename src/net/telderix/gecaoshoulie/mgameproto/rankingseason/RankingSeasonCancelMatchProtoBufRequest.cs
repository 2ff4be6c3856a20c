/*
 * Asks to cancel a ranking-season match. Its one declared member is a CommErrorInfo under protobuf
 * tag 1, a nested message that stays null unless set or read.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingSeasonCancelMatchProtoBufRequest")]
    public partial class RankingSeasonCancelMatchProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null on a fresh request, and DefaultValue is also null. Leaving it unset writes nothing,
        /// so the request can go out with an empty body.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private global::ProtoBuf.IExtension extensionObject;
        public RankingSeasonCancelMatchProtoBufRequest() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
