/*
 * Defines a popular-promotion purchase request that holds one int, slotId, as protobuf field 1,
 * with no error info or other members.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.popularpromotion
{
    [global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyItemProtoBufRequest")]
    [Serializable]
    public class PopularPromotionBuyItemProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _slotId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// A slotId of 0 equals the DefaultValue and is left off the wire, so an empty message
        /// decodes to slot 0. A slotId of 2 is sent as 0x08 0x02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotId
        {
            get { return _slotId; }
            set { _slotId = value; }
        }

    #region IExtensible interface
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
