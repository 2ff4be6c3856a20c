/*
 * Response with the same three members as ArmyRoastGetRoastInfoProtoBufResponse (a member info, a
 * roast info and the request at tag 199), but tied to ArmyRoastGoAwayProtoBufRequest. Tags and
 * types match, and the two request types share their only tag. Bytes written by one of these
 * responses therefore decode into the other.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGoAwayProtoBufResponse")]
    public class ArmyRoastGoAwayProtoBufResponse : ProtoBuf.IExtensible
    {
        private ArmyRoastMemberInfo _memberInfo = null;
        private ArmyRoastInfo _roastInfo = null;
        /// <summary>
        /// Null until assigned. Setting it adds a nested message under tag 199 that holds the
        /// request's armyGroupId.
        /// </summary>
        private ArmyRoastGoAwayProtoBufRequest _orgReqObj = null;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGoAwayProtoBufResponse() {}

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

        [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastGoAwayProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        /// <summary>
        /// Unknown-field access required by IExtensible, backed by extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
