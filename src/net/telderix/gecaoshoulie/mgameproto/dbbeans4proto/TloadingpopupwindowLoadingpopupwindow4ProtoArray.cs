/*
 * Protobuf message that holds the popup window rows as repeated tag 2, plus two long timestamps at
 * tags 1 and 8, in the same shape as the role row array.
 */
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using System.Collections.Generic;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TloadingpopupwindowLoadingpopupwindow4ProtoArray")]
	public partial class TloadingpopupwindowLoadingpopupwindow4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// Get-only and created with the object, so the list is never null and protobuf-net appends
		/// decoded rows to it; merging into an instance that already has rows adds to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TloadingpopupwindowLoadingpopupwindow4Proto> _tloadingpopupwindowLoadingpopupwindowItems = new global::System.Collections.Generic.List<TloadingpopupwindowLoadingpopupwindow4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tloadingpopupwindowLoadingpopupwindowItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TloadingpopupwindowLoadingpopupwindow4Proto> tloadingpopupwindowLoadingpopupwindowItems
		{
			get { return _tloadingpopupwindowLoadingpopupwindowItems; }
		}
			
		/// <summary>
		/// Optional longs equal to 0 are left off the wire, so an explicit 0 and an absent
		/// timestamp read back the same.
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
        /// <summary>
        /// Unknown tags read into this message are kept here for a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
