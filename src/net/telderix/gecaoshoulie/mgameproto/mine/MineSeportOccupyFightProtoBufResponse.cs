/*
 * Defines the reply to the Seport-occupy-fight request. It holds optional error info (field 1), an
 * integer isSuccess (field 2) and the nested request message (field 199). The helper decodes or
 * creates it for MINE_SEPORTOCCUPYFIGHT.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
    [global::ProtoBuf.ProtoContract(Name=@"MineSeportOccupyFightProtoBufResponse")]
    [Serializable]
    public class MineSeportOccupyFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        private int _isSuccess = default(int);

        private net.telderix.gecaoshoulie.mgameproto.mine.MineSeportOccupyFightProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// An isSuccess of 0 equals the DefaultValue, so protobuf-net leaves it off the wire and a
        /// reader gets 0 back from the initializer. Any other value, such as 1, is sent as the tag
        /// byte 0x10 followed by the varint 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isSuccess", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isSuccess
        {
            get { return _isSuccess; }
            set { _isSuccess = value; }
        }

        /// <summary>
        /// Holds a MineSeportOccupyFightProtoBufRequest, so its fight report and mine index can
        /// travel inside this reply under field 199.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MineSeportOccupyFightProtoBufRequest))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MineSeportOccupyFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

    #region IExtensible interface
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
