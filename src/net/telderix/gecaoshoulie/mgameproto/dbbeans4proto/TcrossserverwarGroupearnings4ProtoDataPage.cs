/*
 * Carries one page of group-earnings rows as a protobuf-net message: the row array together with
 * the total count, page size and page number.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarGroupearnings4ProtoDataPage")]
	public class TcrossserverwarGroupearnings4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TcrossserverwarGroupearnings4ProtoArray _tcrossserverwarGroupearningsArray;
		/// <summary>
		/// All four members are required, so each is always written, and a message that lacks any
		/// of them fails to parse.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcrossserverwarGroupearningsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TcrossserverwarGroupearnings4ProtoArray tcrossserverwarGroupearningsArray
		{
			get { return _tcrossserverwarGroupearningsArray; }
			set { _tcrossserverwarGroupearningsArray = value; }
		}

		/// <summary>
		/// Nothing here ties totalCount or pageSize to the number of rows in the array; all three
		/// numbers are stored exactly as set.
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
