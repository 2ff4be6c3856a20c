/*
 * Wraps the rows of the first contract in one protobuf message. Tag 2 carries the rows as a
 * repeated field, and tags 1 and 8 carry two long timestamps.
 */
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TloadingReferroleinfo4ProtoArray")]
	public partial class TloadingReferroleinfo4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// The list is created once and exposed through a get-only property, so it is never null;
		/// protobuf-net fills it by adding decoded rows to this instance, and callers that edit the
		/// returned list edit this object.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TloadingReferroleinfo4Proto> _tloadingReferroleinfoItems = new global::System.Collections.Generic.List<TloadingReferroleinfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tloadingReferroleinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TloadingReferroleinfo4Proto> tloadingReferroleinfoItems
		{
			get { return _tloadingReferroleinfoItems; }
		}
			
		/// <summary>
		/// saveProtobufBytes in the helper sets this to 0 before writing; the tag 8 member below is
		/// left as it is.
		/// </summary>
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
	    private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
        {
	        get { return _lastUpdatedTime; }
	        set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
