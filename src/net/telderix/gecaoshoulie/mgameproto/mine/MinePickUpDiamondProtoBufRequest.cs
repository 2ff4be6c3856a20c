/*
 * Defines the mine diamond pick-up request message for protobuf-net. Its only declared content is
 * an optional error-info submessage under field number 1. MineProtoRpcCmdHelper maps this type to
 * MINE_PICKUPDIAMOND and creates or decodes it.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
    [global::ProtoBuf.ProtoContract(Name=@"MinePickUpDiamondProtoBufRequest")]
    [Serializable]
    public class MinePickUpDiamondProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public  net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

    #region IExtensible interface
        /// <summary>
        /// protobuf-net calls this to keep fields whose numbers the class does not declare. The
        /// holder is created only when createIfMissing is true, and that data is written back out
        /// when the message is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
