/*
 * Response holding an ArmyRoastMemberInfo at tag 1, an ArmyRoastInfo at tag 2 and the
 * ArmyRoastGetRoastInfoProtoBufRequest at tag 199. Each is a nested message that may be null.
 * After decoding, a member is non-null only if its tag was present in the payload.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGetRoastInfoProtoBufResponse")]
    public class ArmyRoastGetRoastInfoProtoBufResponse : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The two info fields are independent. Either can be set without the other, and a null one
        /// costs no bytes.
        /// </summary>
        private ArmyRoastMemberInfo _memberInfo = null;
        private ArmyRoastInfo _roastInfo = null;
        private ArmyRoastGetRoastInfoProtoBufRequest _orgReqObj = null;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGetRoastInfoProtoBufResponse() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"memberInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastMemberInfo memberInfo
        {
            get { return _memberInfo; }
            set { _memberInfo = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"roastInfo", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastInfo roastInfo
        {
            get { return _roastInfo; }
            set { _roastInfo = value; }
        }

        /// <summary>
        /// When assigned, the request's armyGroupId travels inside this response under tag 199.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastGetRoastInfoProtoBufRequest orgReqObj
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
