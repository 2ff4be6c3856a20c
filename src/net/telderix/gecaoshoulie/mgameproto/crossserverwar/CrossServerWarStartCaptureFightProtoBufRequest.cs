/*
 * Request to start a capture fight in cross-server war, giving a resource id and a team number
 * alongside an error block.
 */
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [global::ProtoBuf.ProtoContract(Name = @"CrossServerWarStartCaptureFightProtoBufRequest")]
    [global::System.Serializable]
    public class CrossServerWarStartCaptureFightProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Both ints use TwosComplement varints with 0 as the default. A resourceId or teamNo of 0
        /// is never written and reads back as 0, indistinguishable from a field that was never set.
        /// </summary>
        private int _resourceId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"resourceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int resourceId
        {
            get { return _resourceId; }
            set { _resourceId = value; }
        }
        private int _teamNo = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"teamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamNo
        {
            get { return _teamNo; }
            set { _teamNo = value; }
        }
        /// <summary>
        /// Keeps unknown fields so they can be re-serialized. GetExtensionObject(false) returns
        /// null until something has been stored.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
