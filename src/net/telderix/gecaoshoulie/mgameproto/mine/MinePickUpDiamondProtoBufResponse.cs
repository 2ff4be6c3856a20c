/*
 * Defines the reply to the diamond pick-up request: optional error info under field 1 and a nested
 * MinePickUpDiamondProtoBufRequest under field 199. MineProtoRpcCmdHelper returns this type for
 * MINE_PICKUPDIAMOND when it decodes bytes or creates an empty response.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
    [global::ProtoBuf.ProtoContract(Name=@"MinePickUpDiamondProtoBufResponse")]
    [Serializable]
    public class MinePickUpDiamondProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        /// <summary>
        /// Stays null unless it is set or decoded. protobuf-net writes nothing for a null reference
        /// member, so a response without field 199 round-trips with this still null.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.mine.MinePickUpDiamondProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// Field 199 holds the whole request message as an embedded submessage. When set, the
        /// request's own fields are encoded inside this reply.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MinePickUpDiamondProtoBufRequest))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MinePickUpDiamondProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

    #region IExtensible interface
        /// <summary>
        /// Created lazily, as in the request type, so that fields with undeclared numbers survive a
        /// decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
