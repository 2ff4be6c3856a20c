/*
 * Holds a list of int mail ids in targetMailId for a delete-all operation, together with the
 * IExtensible store for fields this contract does not map.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialDeleteAllMailProtoBufRequest")]
    public class SocialDeleteAllMailProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialised here, so targetMailId never returns null and is filled with Add
        /// rather than assigned.
        /// </summary>
        private readonly List<int> _targetMailId = new List<int>();

        public SocialDeleteAllMailProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        public List<int> targetMailId
        {
            get
            {
                return this._targetMailId;
            }
        }
    }
}
