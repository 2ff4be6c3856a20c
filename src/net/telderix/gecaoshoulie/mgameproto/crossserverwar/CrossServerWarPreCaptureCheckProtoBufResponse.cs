/*
 * Returns the outcome of a pre-capture check as an integer checkResult, with an optional error
 * block and, under tag 199, the request it answers. The class only holds values; what each
 * checkResult number means is decided by the code that fills and reads it.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarPreCaptureCheckProtoBufResponse")]
    public class CrossServerWarPreCaptureCheckProtoBufResponse : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private int _checkResult;
        private CrossServerWarPreCaptureCheckProtoBufRequest _orgReqObj;

        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// A checkResult of 0 equals the declared default and is omitted when serializing, so a
        /// reader sees 0 whether it was set to 0 or never set.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name=@"checkResult", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int checkResult
        {
            get { return _checkResult; }
            set { _checkResult = value; }
        }
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        public CrossServerWarPreCaptureCheckProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
