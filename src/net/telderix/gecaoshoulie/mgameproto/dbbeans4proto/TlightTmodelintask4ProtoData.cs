/*
 * Defines the protobuf-net contracts for moving the task-model table in messages and bytes files.
 * TlightTmodelintask4ProtoArray carries the row list and two update-time fields, and it is the
 * unit the helper caches, saves and loads. TlightTmodelintask4ProtoDataPage pairs one array with
 * total count, page size and page number. Each type implements IExtensible so undeclared fields
 * survive a read and re-write.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlightTmodelintask4ProtoDataPage")]
    public partial class TlightTmodelintask4ProtoDataPage : IExtensible
    {
        public TlightTmodelintask4ProtoDataPage() { }
        
        private TlightTmodelintask4ProtoArray _tlightTmodelintaskArray;
        		/// <summary>
        		/// Required, so protobuf-net writes the member even when it holds a default value.
        		/// </summary>
        		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlightTmodelintaskArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlightTmodelintask4ProtoArray tlightTmodelintaskArray
		{
			get { return _tlightTmodelintaskArray; }
			set { _tlightTmodelintaskArray = value; }
		}
        private int _totalCount;
        		/// <summary>
        		/// Required ints are always written, zero included.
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
        /// Holds fields unknown to this contract, preserved by protobuf-net between read and write.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }



    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlightTmodelintask4ProtoArray")]
    public partial class TlightTmodelintask4ProtoArray : IExtensible
    {
        public TlightTmodelintask4ProtoArray() { }

        private long _lastUpdateTime;
        
        /// <summary>
        /// The DefaultValue of 0 lets a cleared time drop out of the encoding; saveProtobufBytes
        /// sets it to 0 before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Getter-only and readonly: deserializing appends to this list, which therefore never
        /// becomes null.
        /// </summary>
        private readonly List<TlightTmodelintask4Proto> _tlightTmodelintaskItems = new List<TlightTmodelintask4Proto>();
        
        /// <summary>
        /// this is public var for serialize
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tlightTmodelintaskItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TlightTmodelintask4Proto> tlightTmodelintaskItems
        {
            get { return _tlightTmodelintaskItems; }
        }
        
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 8, distinct from lastUpdateTime at tag 1; saveProtobufBytes does not reset it.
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
