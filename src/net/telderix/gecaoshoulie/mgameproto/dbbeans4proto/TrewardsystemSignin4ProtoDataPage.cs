/*
 * Protobuf-net message for one page of sign-in rows: the nested array plus the required
 * totalCount, pageSize and pageNo.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TrewardsystemSignin4ProtoDataPage")]
	[global::System.Serializable]
	public class TrewardsystemSignin4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TrewardsystemSignin4ProtoDataPage() {}
		
		/// <summary>
		/// Optional and null by default. When null it is left out of the output, and a message with
		/// no tag 1 reads back as null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4ProtoArray _trewardsystemSigninArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trewardsystemSigninArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardsystemSignin4ProtoArray trewardsystemSigninArray
		{
			get { return _trewardsystemSigninArray; }
			set { _trewardsystemSigninArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Required, so totalCount, pageSize and pageNo are written even when 0; nothing here
		/// checks them against the number of rows in the array.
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
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
}
