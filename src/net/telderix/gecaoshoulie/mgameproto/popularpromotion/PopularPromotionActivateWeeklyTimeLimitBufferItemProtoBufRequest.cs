/*
 * Defines a popular-promotion request that holds one int, targetItemId, as protobuf field 1.
 * Unlike the mine requests, it has no error-info member.
 */
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.popularpromotion
{
    [global::ProtoBuf.ProtoContract(Name=@"PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest")]
    [Serializable]
    public class PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest : global::ProtoBuf.IExtensible
    {
        private int _targetItemId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Encoded as a varint: 300 becomes 0x08 0xAC 0x02. Zero matches the DefaultValue and is
        /// omitted, so an unset id and an id of 0 read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int targetItemId
        {
            get { return _targetItemId; }
            set { _targetItemId = value; }
        }

    #region IExtensible interface
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion

    }

}
