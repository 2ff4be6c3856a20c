/*
 * A protobuf-net contract with a single optional field, errInfo (tag 1, a CommErrorInfo defaulting
 * to null), plus the extension storage that IExtensible requires.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
namespace net.telderix.gecaoshoulie.mgameproto.activity
{
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name = @"ActivityBuyGrowFundProtoBufRequest")]
    public class ActivityBuyGrowFundProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;

        /// <summary>
        /// Because IsRequired is false and the default is null, a null errInfo is left out of the
        /// encoded message.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        /// <summary>
        /// Backing store for fields that protobuf-net reads but this class does not declare.
        /// Extensible.GetExtensionObject creates it on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
