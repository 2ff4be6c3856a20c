/*
 * Defines the reply to the start-occupy-fight request. It holds optional error info (field 1),
 * EnterFightData (field 2), a MineIndex (field 5) and the nested request (field 199).
 * MineProtoRpcCmdHelper decodes or creates it for MINE_STARTOCCUPYFIGHT.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
    [global::ProtoBuf.ProtoContract(Name=@"MineStartOccupyFightProtoBufResponse")]
    [Serializable]
    public class MineStartOccupyFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        /// <summary>
        /// Each submessage field stays null when its field is absent on the wire, so code reading
        /// enterFightData or mineIndex must null-check before use.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
        private net.telderix.gecaoshoulie.mgameproto.mine.MineIndex _mineIndex = null;
        private net.telderix.gecaoshoulie.mgameproto.mine.MineStartOccupyFightProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.EnterFightData))]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }

        /// <summary>
        /// Uses field 5, not 3. Numbers 3 and 4 are unused in this class, and any data under them
        /// is kept only in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"mineIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MineIndex))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MineIndex mineIndex
        {
            get { return _mineIndex; }
            set { _mineIndex = value; }
        }

        /// <summary>
        /// When set, the whole request, including its mechaId list and revenge ids, is encoded
        /// inside this reply as an embedded message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MineStartOccupyFightProtoBufRequest))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MineStartOccupyFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

    #region IExtensible interface
        /// <summary>
        /// Created on demand by protobuf-net to hold fields with undeclared numbers, so they
        /// survive a decode and re-encode.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
