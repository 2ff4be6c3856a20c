/*
 * Reply to a capture-fight start: the error block, fight-entry data, the resource id, a
 * captureTime value and the original CrossServerWarStartCaptureFightProtoBufRequest under tag 199.
 * Fields are declared together at the top and exposed through pass-through properties that do no
 * validation, so whatever a caller sets is what gets serialized.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [global::ProtoBuf.ProtoContract(Name = @"CrossServerWarStartCaptureFightProtoBufResponse")]
    [global::System.Serializable]
    public class CrossServerWarStartCaptureFightProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
        private int _resourceId = default(int);
        /// <summary>
        /// captureTime is a 64-bit varint and the code gives no unit, so both sides must agree on
        /// one. 0 is both the default and the value seen when the field is absent.
        /// </summary>
        private long _captureTime = default(long);
        private CrossServerWarStartCaptureFightProtoBufRequest _orgReqObj = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }
        /// <summary>
        /// Tag 3 here is resourceId, while the request carries resourceId under tag 2. A response's
        /// tag numbering is independent of its request's.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"captureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long captureTime
        {
            get { return _captureTime; }
            set { _captureTime = value; }
        }
        /// <summary>
        /// The echoed request is a nested message, so deserializing a response also rebuilds a full
        /// request object. If tag 199 is absent, the property stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarStartCaptureFightProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
