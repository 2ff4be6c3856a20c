/*
 * Declares a protobuf-net response message holding a list of integer mechaIds. It also nests a
 * DestroyRebelCheckFightStatusProtoBufRequest under tag 199.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelCheckFightStatusProtoBufResponse")]
    public class DestroyRebelCheckFightStatusProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private DestroyRebelCheckFightStatusProtoBufRequest _orgReqObj;
        /// <summary>
        /// Readonly and initialized at construction, so mechaIds is never null. Callers fill the
        /// existing list rather than replacing it.
        /// </summary>
        private readonly List<int> _mechaIds = new List<int>();
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        public List<int> mechaIds { get {return _mechaIds;}}

        /// <summary>
        /// Tag 199 is non-required with a null default, so an unset request object is left out of
        /// the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelCheckFightStatusProtoBufRequest))]
        public DestroyRebelCheckFightStatusProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
