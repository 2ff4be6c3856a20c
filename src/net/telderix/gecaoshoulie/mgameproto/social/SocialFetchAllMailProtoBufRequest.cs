/*
 * Holds a list of int mail ids in targetMailId for a fetch-all operation, plus the IExtensible
 * store for unknown fields.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.social
{
    [Serializable, ProtoContract(Name="SocialFetchAllMailProtoBufRequest")]
    public class SocialFetchAllMailProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and created up front, so callers add ids to this list and never receive null.
        /// </summary>
        private readonly List<int> _targetMailId = new List<int>();

        public SocialFetchAllMailProtoBufRequest()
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
