/*
 * Asks for a check before a capture attempt, naming a resource and a team, with an optional error
 * block. All three fields are optional on the wire, and unknown fields are kept in the extension
 * object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [Serializable, ProtoContract(Name=@"CrossServerWarPreCaptureCheckProtoBufRequest")]
    public class CrossServerWarPreCaptureCheckProtoBufRequest : IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private int _resourceId;
        private int _teamNo;

        [ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// resourceId and teamNo are TwosComplement varints. Values from 0 to 127 take one byte
        /// after the key, while a negative value such as -1 takes ten bytes because it is
        /// sign-extended to 64 bits.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name=@"resourceId", DataFormat = DataFormat.TwosComplement)]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name=@"teamNo", DataFormat = DataFormat.TwosComplement)]
        public int teamNo
        {
            get { return _teamNo; }
            set { _teamNo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
