/*
 * Reply to the pick-up-reward request, with the common error block at field 1 and the request
 * echoed at field 199. getCmdFromRequest maps it to the same code as its request.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TimeLimitDiscountpickUpRewardProtoBufResponse")]
    [global::System.Serializable]
    public class TimeLimitDiscountpickUpRewardProtoBufResponse : global::ProtoBuf.IExtensible
    {
        public TimeLimitDiscountpickUpRewardProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Null unless the sender wrote field 1, so check it before reading its contents.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        private TimeLimitDiscountpickUpRewardProtoBufRequest _orgReqObj;
        /// <summary>
        /// Nested as a sub-message, so on decode the echoed type and pickUpFightValue come back as
        /// a full request object that can be read like the one sent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TimeLimitDiscountpickUpRewardProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
