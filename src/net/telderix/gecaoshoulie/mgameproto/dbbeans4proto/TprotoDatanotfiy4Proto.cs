/*
 * Describes one data-notify type as a protobuf-net contract. Only dataNotifyTypeId, the required
 * tag 1, and the three bookkeeping properties tagged 189 to 191 carry ProtoMember attributes. The
 * six descriptive string properties have none, so protobuf-net neither writes nor reads them. Tags
 * read from bytes that match no property are held through the IExtensible member.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoDatanotfiy4Proto")]
    public class TprotoDatanotfiy4Proto : IExtensible
    {
        /// <summary>
        /// The only identifying value that travels in protobuf; because the member is required,
        /// even its starting value of 0 is written.
        /// </summary>
        private int _dataNotifyTypeId;

        /// <summary>
        /// Starts as an empty string, matching its DefaultValue; the same holds for the other
        /// string fields below.
        /// </summary>
        private string _dataNotifyEnumName = string.Empty;

        private string _notifyDesc = string.Empty;

        private string _isneeddump = string.Empty;

        private string _notifyUthor = string.Empty;

        private string _createTime = string.Empty;

        private string _norifyCmt = string.Empty;

        private long _added_time_long;

        private long _lastupdated_time_long;

        private int _del_flag;

        /// <summary>
        /// Null until protobuf-net needs somewhere to keep fields that have no matching property.
        /// </summary>
        private IExtension extensionObject;

        public TprotoDatanotfiy4Proto()
        {
        }

        #region IExtensible Members
        /// <summary>
        /// An explicit interface member, so it can be called only through an IExtensible reference.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

        /// <summary>
        /// Because IsRequired is true, this is always written, even when 0, unlike the optional
        /// members at tags 189 to 191.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"dataNotifyTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int dataNotifyTypeId
        {
            get { return this._dataNotifyTypeId; }
            set { this._dataNotifyTypeId = value; }
        }

        /// <summary>
        /// No ProtoMember attribute, so after deserialization this holds the empty string whatever
        /// the sender had; the same goes for every string property below.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string dataNotifyEnumName
        {
            get { return this._dataNotifyEnumName; }
            set { this._dataNotifyEnumName = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string notifyDesc
        {
            get { return this._notifyDesc; }
            set { this._notifyDesc = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string isneeddump
        {
            get { return this._isneeddump; }
            set { this._isneeddump = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string notifyUthor
        {
            get { return this._notifyUthor; }
            set { this._notifyUthor = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string createTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string norifyCmt
        {
            get { return this._norifyCmt; }
            set { this._norifyCmt = value; }
        }

        /// <summary>
        /// Tag 189 as a varint; it is left out when 0, which is also the value read back when the
        /// tag is absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long added_time_long
        {
            get { return this._added_time_long; }
            set { this._added_time_long = value; }
        }

        /// <summary>
        /// Tag 190, with the same encoding and default handling as added_time_long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastupdated_time_long
        {
            get { return this._lastupdated_time_long; }
            set { this._lastupdated_time_long = value; }
        }

        /// <summary>
        /// Tag 191; a value of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int del_flag
        {
            get { return this._del_flag; }
            set { this._del_flag = value; }
        }
    }

}
