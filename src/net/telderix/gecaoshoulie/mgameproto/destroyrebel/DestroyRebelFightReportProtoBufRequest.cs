/*
 * Declares a protobuf-net request message with a string validateCode, an integer fightTime and a
 * list of IntIntMapEntry items. It also nests a CommFightReport under tag 6. Unknown fields are
 * kept through the IExtensible slot.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelFightReportProtoBufRequest")]
    public class DestroyRebelFightReportProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts as an empty string, matching its DefaultValue of "", so a new message never holds
        /// null here.
        /// </summary>
        private string _validateCode = string.Empty;
        private int _fightTime;
        private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;
        /// <summary>
        /// The list object is fixed and never null; entries are added to it. Nothing in this type
        /// prevents two entries from sharing a key.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _attackMechaIdHPMap = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string validateCode
        {
            get { return _validateCode; }
            set { _validateCode = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int fightTime
        {
            get { return _fightTime; }
            set { _fightTime = value; }
        }
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> attackMechaIdHPMap
        {
            get { return _attackMechaIdHPMap; }
        }

        /// <summary>
        /// Non-required with a null default, so a report that is not set is treated as absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
        public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
