/*
 * Protobuf-net paging envelope holding one TtransformPvewin4ProtoArray plus required totalCount,
 * pageSize and pageNo integers.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;
    /// <summary>
    /// common.db
    /// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformPvewin4ProtoDataPage")]
    public class TtransformPvewin4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Optional member, so it remains null when tag 1 is absent from the message.
		/// </summary>
		private TtransformPvewin4ProtoArray _ttransformPvewinArray;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttransformPvewinArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformPvewin4ProtoArray ttransformPvewinArray
		{
			get { return _ttransformPvewinArray; }
			set { _ttransformPvewinArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// Required, like pageSize and pageNo, so each is written even when 0. No check ties them
		/// to the item count.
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

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
}
