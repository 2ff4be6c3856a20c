/*
 * Holds one arena leaderboard row: a RoleRankInfo summary of the ranked player under tag 1 and a
 * list of MechaInfo entries. The role stays null until it is set or read. The list is created once
 * with the object and is never replaced.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.ranking
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArenaRankInfo")]
    public partial class ArenaRankInfo : global::ProtoBuf.IExtensible
    {
        private RoleRankInfo _role = null;
        /// <summary>
        /// The list is readonly and exposed through a getter only, so callers fill or clear this
        /// same list in place. A reader never sees null here.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
        private global::ProtoBuf.IExtension extensionObject;
        public ArenaRankInfo() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"role", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(RoleRankInfo))]
        public RoleRankInfo role
        {
            get { return _role; }
            set { _role = value; }
        }

        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
        {
            get { return _mechas; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
