/*
 * Carries one PVE fight outcome as a protobuf-net message: an optional PVEPKReport under tag 1 and
 * an optional CommFightReport under tag 3. Both are nested messages that stay null until they are
 * set or read from a stream. Fields read under tags this class does not declare are kept in a
 * lazily created extension object, so a later write passes them on.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.pve
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PVEreportResultPKProtoBufRequest")]
    public partial class PVEreportResultPKProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the report is absent. Because DefaultValue is also null, protobuf-net writes
        /// nothing for this member when it is unset.
        /// </summary>
        private PVEPKReport _pkReport = null;
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEreportResultPKProtoBufRequest() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(PVEPKReport))]
        public PVEPKReport pkReport
        {
            get { return _pkReport; }
            set { _pkReport = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
        public global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }
        /// <summary>
        /// Returns the holder for fields read under undeclared tags. The holder is created only
        /// when createIfMissing is true, so a call with false may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
