/*
 * Declares the protobuf-net contracts that carry the dialog-model table in messages and in the
 * bytes file. TlightTmodelinpvedialog4ProtoArray holds the rows plus two update-time fields, and
 * it is the type the helper caches, saves and loads. TlightTmodelinpvedialog4ProtoDataPage wraps
 * one such array together with paging counts. Both types keep undeclared fields through
 * IExtensible, so data written with extra fields survives a read and re-write.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlightTmodelinpvedialog4ProtoDataPage")]
    public partial class TlightTmodelinpvedialog4ProtoDataPage : IExtensible
    {
        public TlightTmodelinpvedialog4ProtoDataPage() { }
        
        private TlightTmodelinpvedialog4ProtoArray _tlightTmodelinpvedialogArray;
        		/// <summary>
        		/// IsRequired makes protobuf-net write this member even when it holds its default
        		/// value.
        		/// </summary>
        		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlightTmodelinpvedialogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlightTmodelinpvedialog4ProtoArray tlightTmodelinpvedialogArray
		{
			get { return _tlightTmodelinpvedialogArray; }
			set { _tlightTmodelinpvedialogArray = value; }
		}
        private int _totalCount;
        		/// <summary>
        		/// The three paging ints are required, so each is written even when it is 0; a page
        		/// with pageNo 0 still shows the field in the bytes.
        		/// </summary>
        		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
        private int _pageSize;
        		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
        private int _pageNo;
        		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
        /// <summary>
        /// Holds fields this contract does not declare; protobuf-net keeps them between read and
        /// write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlightTmodelinpvedialog4ProtoArray")]
    public partial class TlightTmodelinpvedialog4ProtoArray : IExtensible
    {
        public TlightTmodelinpvedialog4ProtoArray() { }

        private long _lastUpdateTime;
        
        /// <summary>
        /// Optional with a DefaultValue of 0, so a zero time is left out of the encoding. Zero is
        /// the value saveProtobufBytes sets before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The list is readonly and exposed only through a getter, so protobuf-net adds decoded
        /// rows to this existing list rather than assigning a new one. As a result it is never
        /// null.
        /// </summary>
        private readonly List<TlightTmodelinpvedialog4Proto> _tlightTmodelinpvedialogItems = new List<TlightTmodelinpvedialog4Proto>();
        
        /// <summary>
        /// this is public var for serialize
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tlightTmodelinpvedialogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TlightTmodelinpvedialog4Proto> tlightTmodelinpvedialogItems
        {
            get { return _tlightTmodelinpvedialogItems; }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private long _lastUpdatedTime;
        /// <summary>
        /// A separate field from lastUpdateTime at tag 1; saveProtobufBytes clears only the other
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }


}
