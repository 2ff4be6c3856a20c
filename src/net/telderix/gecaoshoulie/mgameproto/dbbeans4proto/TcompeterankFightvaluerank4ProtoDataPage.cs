/*
 * Protobuf message that pairs one TcompeterankFightvaluerank4ProtoArray with three integer paging
 * counters, all marked required; the class only stores them and does not check them against each
 * other.
 */
using System;
using ProtoBuf;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, ProtoContract(Name=@"TcompeterankFightvaluerank4ProtoDataPage")]
	public class TcompeterankFightvaluerank4ProtoDataPage : IExtensible
	{
		public TcompeterankFightvaluerank4ProtoDataPage(){}


		/// <summary>
		/// Starts null and nothing here creates it, so a reader must handle a page that has no
		/// array.
		/// </summary>
		private TcompeterankFightvaluerank4ProtoArray _tcompeterankFightvaluerankArray=null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcompeterankFightvaluerankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]

		public TcompeterankFightvaluerank4ProtoArray tcompeterankFightvaluerankArray
		{
			get { return _tcompeterankFightvaluerankArray; }
			set { _tcompeterankFightvaluerankArray = value; }
		}

		/// <summary>
		/// Because these fields are IsRequired, protobuf-net writes them even when they are 0.
		/// </summary>
		private int _totalCount = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		/// <summary>
		/// No range is enforced, so 0 or negative values are stored as given.
		/// </summary>
		private int _pageNo = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		/// <summary>
		/// Keeps unknown fields that protobuf-net reads, so they survive reserialization.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
