/*
 * Declares a protobuf-net request message whose only data member is the integer seqId. It also has
 * the IExtensible slot that holds fields this type does not map.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelCheckFightStatusProtoBufRequest")]
    public class DestroyRebelCheckFightStatusProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _seqId;

        /// <summary>
        /// protobuf-net creates the extension object on demand through GetExtensionObject. It stays
        /// null until extension data has to be stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// seqId starts at 0, matching its DefaultValue of 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int seqId
        {
            get { return _seqId; }
            set { _seqId = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
