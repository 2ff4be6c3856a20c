/*
 * Replies to the cancel-match request with a CommErrorInfo under tag 1 and the original request
 * echoed under tag 199. Both are nested messages that read back as null when absent.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RankingSeasonCancelMatchProtoBufResponse")]
    public partial class RankingSeasonCancelMatchProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when the reply carries no error info, so readers must test it rather than assume an
        /// error block is present.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private RankingSeasonCancelMatchProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public RankingSeasonCancelMatchProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// Tag 199 needs a two-byte key, (199 &lt;&lt; 3) | 2 = 1594. This encodes as the varint
        /// bytes 0xBA 0x0C, followed by the request body's length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RankingSeasonCancelMatchProtoBufRequest))]
        public RankingSeasonCancelMatchProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
