/*
 * Wraps a whole recruit table as one protobuf-net message, with TlotteryRecruit4Proto rows
 * repeated at tag 2, each as a nested length-delimited message. The CSV helper caches one instance
 * and indexes its rows by recruitId in syncServerConfig. It saves the instance to a .bytes file
 * after setting lastUpdateTime to 0.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlotteryRecruit4ProtoArray")]
	public class TlotteryRecruit4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TlotteryRecruit4ProtoArray() {}
		
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// Rows keep their wire order. The helper's list search returns the first row with a given
		/// recruitId, while its dictionary keeps the last one.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlotteryRecruit4Proto> _tlotteryRecruitItems = new global::System.Collections.Generic.List<TlotteryRecruit4Proto>();
		private long _lastUpdatedTime = default(long);
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		

		[global::ProtoBuf.ProtoMember(2, Name = @"tlotteryRecruitItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlotteryRecruit4Proto> tlotteryRecruitItems
		{
			get { return _tlotteryRecruitItems; }
		}
		  
		/// <summary>
		/// A separate field from lastUpdateTime at tag 1; saveProtobufBytes resets only the tag-1
		/// field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
