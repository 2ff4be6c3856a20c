/*
 * Response that pairs an ArmyRoastInfo at tag 1 with the request object at tag 199. Both are
 * nested messages and are omitted while null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGetPeopleChangeMsgProtoBufResponse")]
    public class ArmyRoastGetPeopleChangeMsgProtoBufResponse : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null after construction, and after decoding a payload without tag 1, so check it before
        /// reading its members.
        /// </summary>
        private ArmyRoastInfo _armyRoastInfo = null;
        /// <summary>
        /// Even when set, the request adds only its tag-199 key and a zero length, because the
        /// request type declares no fields.
        /// </summary>
        private ArmyRoastGetPeopleChangeMsgProtoBufRequest _orgReqObj = null;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGetPeopleChangeMsgProtoBufResponse() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"armyRoastInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastInfo armyRoastInfo
        {
            get { return _armyRoastInfo; }
            set { _armyRoastInfo = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastGetPeopleChangeMsgProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
