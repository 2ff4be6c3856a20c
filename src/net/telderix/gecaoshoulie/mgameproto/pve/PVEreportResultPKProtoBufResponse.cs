/*
 * Answers the PVE fight-report request with a PVEPKResult under tag 1 and, under tag 199, the
 * PVEreportResultPKProtoBufRequest that was sent. The receiver can therefore match the reply to
 * its call. Both members are nested messages that are left null when absent.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.pve
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEreportResultPKProtoBufResponse")]
    public partial class PVEreportResultPKProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private PVEPKResult _pkResult = null;
        private PVEreportResultPKProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEreportResultPKProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PVEPKResult))]
        public PVEPKResult pkResult
        {
            get { return _pkResult; }
            set { _pkResult = value; }
        }

        /// <summary>
        /// Tags above 15 need a two-byte key in protobuf, so this echoed request costs a two-byte
        /// key plus its own length-prefixed body. A null value is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PVEreportResultPKProtoBufRequest))]
        public PVEreportResultPKProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
