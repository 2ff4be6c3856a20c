/*
 * Declares a protobuf-net request message holding two integers, groupId and groupRank.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelGetGroupMemberRankingProtoBufRequest")]
    public class DestroyRebelGetGroupMemberRankingProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both integers start at 0, and their DefaultValue attributes declare the same 0.
        /// </summary>
        private int _groupId;
        private int _groupRank;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupRank
        {
            get { return _groupRank; }
            set { _groupRank = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
