/*
 * Defines a protobuf-net message that wraps one function-open table array together with
 * totalCount, pageSize and pageNo. Each of the four fields is required, so every one of them,
 * including zeros, is written whenever the message is serialized. Unknown tags are kept in the
 * extension object.
 */
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[System.Serializable, ProtoBuf.ProtoContract(Name = @"TguideinfoFunctionopen4ProtoDataPage")]
	public class TguideinfoFunctionopen4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Unlike the array's own item list, this reference starts out null and is only set through
		/// the setter.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguideinfoFunctionopen4ProtoArray _tguideinfoFunctionopenArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tguideinfoFunctionopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguideinfoFunctionopen4ProtoArray tguideinfoFunctionopenArray
		{
			get { return _tguideinfoFunctionopenArray; }
			set { _tguideinfoFunctionopenArray = value; }
		}

		 private int _totalCount;
		/// <summary>
		/// Because the field is required and has no DefaultValue, a count of 0 is still written.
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
		/// Receives any wire fields with tags 5 and above, which this class does not declare, so
		/// they survive a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
