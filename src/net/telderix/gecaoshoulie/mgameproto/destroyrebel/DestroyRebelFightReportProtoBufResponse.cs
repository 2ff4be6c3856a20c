/*
 * Declares a protobuf-net response message with a CommErrorInfo under tag 1 and an integer
 * fightStatus under tag 2. It adds three further integers, getLegionCurrency, getPoint and
 * rewardId, and nests the originating DestroyRebelFightReportProtoBufRequest under tag 199. Every
 * member starts at null or 0.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelFightReportProtoBufResponse")]
    public class DestroyRebelFightReportProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned. With a null DefaultValue, an unset error object is not written.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private int _fightStatus;
        private int _getLegionCurrency;
        private int _getPoint;
        private int _rewardId;
        private DestroyRebelFightReportProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        /// <summary>
        /// TwosComplement is plain varint encoding: small non-negative values take few bytes, while
        /// any negative value takes ten. Example: 1 encodes in one byte.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"fightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int fightStatus
        {
            get { return _fightStatus; }
            set { _fightStatus = value; }
        }

        /// <summary>
        /// getLegionCurrency, getPoint and rewardId all start at 0 and declare 0 as their default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int getLegionCurrency
        {
            get { return _getLegionCurrency; }
            set { _getLegionCurrency = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int getPoint
        {
            get { return _getPoint; }
            set { _getPoint = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        /// <summary>
        /// Tag 199 holds the request object. It is non-required and null by default, so it is
        /// omitted when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelFightReportProtoBufRequest))]
        public DestroyRebelFightReportProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
