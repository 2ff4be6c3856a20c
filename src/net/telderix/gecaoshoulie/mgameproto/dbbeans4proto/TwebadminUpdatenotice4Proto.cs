/*
 * Protobuf-net message for one update-notice row. It has a required id (tag 1) and update text
 * (tag 3), plus optional timestamps and a deletion flag at tags 189 (0xbd), 190 and 191 (0xbf).
 * Optional members whose value equals their DefaultValue are left out when serialized. Unknown
 * fields read from the wire are kept in the extension object, so they survive a later
 * re-serialize.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [Serializable, ProtoContract(Name="TwebadminUpdatenotice4Proto")]
    public class TwebadminUpdatenotice4Proto : IExtensible
    {
        /// <summary>
        /// Starts as an empty string, so a newly constructed notice never holds null text.
        /// </summary>
        private string _updateTxt = string.Empty;
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Created on demand by GetExtensionObject when createIfMissing is true; protobuf-net
        /// stores fields here that this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0xbd is 189. Together with lastupdated_time_long at 190 and del_flag at 0xbf (191), the
        /// three bookkeeping fields use consecutive tags.
        /// </summary>
        [DefaultValue(0L), ProtoMember(0xbd, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement)]
        public long added_time_long
        {
            get
            {
                return this._added_time_long;
            }
            set
            {
                this._added_time_long = value;
            }
        }

        [ProtoMember(0xbf, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int del_flag
        {
            get
            {
                return this._del_flag;
            }
            set
            {
                this._del_flag = value;
            }
        }

        /// <summary>
        /// Required, so protobuf-net writes it even when the value is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DefaultValue(0L), ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get
            {
                return this._lastupdated_time_long;
            }
            set
            {
                this._lastupdated_time_long = value;
            }
        }

        [DefaultValue(""), ProtoMember(3, IsRequired=true, Name="updateTxt", DataFormat=DataFormat.Default)]
        public string updateTxt
        {
            get
            {
                return this._updateTxt;
            }
            set
            {
                this._updateTxt = value;
            }
        }
    }
}
