/*
 * Defines the protobuf-net contract for one page of guard-base chapter rows: the array itself plus
 * the total count, page size and page number of the listing it belongs to. All four fields are
 * marked required, so the serializer writes each one even when it holds zero or the default. The
 * extension object keeps any fields this class does not declare, so they survive a read-then-write
 * round trip.
 */
#pragma warning disable CS1591, CS0612
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TguardbaseGuardbase4ProtoDataPage")]
    public class TguardbaseGuardbase4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbase4ProtoArray _tguardbaseGuardbaseArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TguardbaseGuardbase4ProtoDataPage() {}

        /// <summary>
        /// The tag numbers 1 to 4 identify the fields on the wire. Renaming a property does not
        /// affect encoded data, but changing a number breaks messages from peers using this
        /// contract.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tguardbaseGuardbaseArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbase4ProtoArray tguardbaseGuardbaseArray
        {
            get { return _tguardbaseGuardbaseArray; }
            set { _tguardbaseGuardbaseArray = value; }
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint, so a negative value takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        #region IExtensible
        ///<summary>
        /// get extension information (in, out and optional)
        ///</summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}

#pragma warning restore CS1591, CS0612
