/*
 * Protobuf-net envelope for one page of mecha property rows: a nested array message plus
 * totalCount, pageSize and pageNo. The three counters are required, so they are always written,
 * even when 0, and parsing fails if any is missing.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{	
	#region TrankedgameMechaproperties4ProtoDataPage
	[global::System.Serializable, ProtoContract(Name=@"TrankedgameMechaproperties4ProtoDataPage")]
	public class TrankedgameMechaproperties4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TrankedgameMechaproperties4ProtoDataPage() {
			
		}
		
		/// <summary>
		/// Starts null, and a null value is not written, so a page decoded without field 1 has a
		/// null array that callers must check.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameMechaproperties4ProtoArray _trankedgameMechapropertiesArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trankedgameMechapropertiesArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrankedgameMechaproperties4ProtoArray trankedgameMechapropertiesArray
		{
			get { return _trankedgameMechapropertiesArray; }
			set { _trankedgameMechapropertiesArray = value; }
		}
			
		/// <summary>
		/// No initializer, so a new page reports 0 for all three counters until they are set.
		/// </summary>
		private int _totalCount;
		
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
		
		
		#region IExtensible
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		#endregion
				
	}		
	#endregion
}
