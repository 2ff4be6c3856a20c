/*
 * Declares a protobuf-net response message with a list of ArmyGroupMemberRankEntity items. It also
 * nests the originating DestroyRebelGetGroupMemberRankingProtoBufRequest under tag 199.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelGetGroupMemberRankingProtoBufResponse")]
    public class DestroyRebelGetGroupMemberRankingProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and initialized at construction, so rankInfo is never null. Callers add to this
        /// list instead of replacing it.
        /// </summary>
        private readonly List<ArmyGroupMemberRankEntity> _rankInfo = new List<ArmyGroupMemberRankEntity>();
        private DestroyRebelGetGroupMemberRankingProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public List<ArmyGroupMemberRankEntity> rankInfo { get {return _rankInfo;}}

        /// <summary>
        /// Tag 199 is non-required and null by default, so an unset request object is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelGetGroupMemberRankingProtoBufRequest))]
        public DestroyRebelGetGroupMemberRankingProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
