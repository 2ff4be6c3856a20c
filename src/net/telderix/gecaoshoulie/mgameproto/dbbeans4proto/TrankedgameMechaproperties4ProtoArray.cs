/*
 * Protobuf-net wrapper message carrying a list of mecha property rows (field 2) together with two
 * timestamp fields (1 and 8). It is the array form that a paging message nests.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	#region TrankedgameMechaproperties4ProtoArray
	[global::System.Serializable, ProtoContract(Name=@"TrankedgameMechaproperties4ProtoArray")]
	public class TrankedgameMechaproperties4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TrankedgameMechaproperties4ProtoArray() {
			
		}
		
		/// <summary>
		/// The list is readonly, and its property has no setter. It is never null, and protobuf-net
		/// adds the deserialized rows into this existing list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameMechaproperties4Proto> _trankedgameMechapropertiesItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameMechaproperties4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"trankedgameMechapropertiesItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameMechaproperties4Proto> trankedgameMechapropertiesItems
		{
			get { return _trankedgameMechapropertiesItems; }
		}
			
		/// <summary>
		/// Zero is the default, so a zero timestamp is omitted on the wire and reads back as 0.
		/// </summary>
		private long _lastUpdateTime = default(long);
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
			
		private long _lastUpdatedTime = default(long);
		
		/// <summary>
		/// This is a separate wire field from lastUpdateTime above, with number 8 against 1; the
		/// two are not linked in this code.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
				
	}
	
	#endregion
		
}
