/*
 * Defines the mine Seport-occupy-fight request message for protobuf-net. It carries three optional
 * submessages: error info (field 1), a CommFightReport (field 2) and a MineIndex (field 3).
 * MineProtoRpcCmdHelper maps it to MINE_SEPORTOCCUPYFIGHT, and
 * MineSeportOccupyFightProtoBufResponse nests it as field 199.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
    [global::ProtoBuf.ProtoContract(Name=@"MineSeportOccupyFightProtoBufRequest")]
    [Serializable]
    public class MineSeportOccupyFightProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;

        /// <summary>
        /// Both submessage fields start null. protobuf-net writes nothing for a null member and
        /// leaves the member null on read when its field is absent, so readers must null-check.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
        private net.telderix.gecaoshoulie.mgameproto.mine.MineIndex _mineIndex = null;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        public  net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
        public  net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }

        /// <summary>
        /// Field numbers are part of the wire contract. Renumbering 3 would send existing senders'
        /// mineIndex data into the extension store instead of this property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mineIndex", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.mine.MineIndex))]
        public  net.telderix.gecaoshoulie.mgameproto.mine.MineIndex mineIndex
        {
            get { return _mineIndex; }
            set { _mineIndex = value; }
        }

    #region IExtensible interface
        /// <summary>
        /// Keeps fields numbered other than 1 to 3 in a holder created only on demand, so they are
        /// re-emitted unchanged when this message is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
