/*
 * Carries one page of player activity rows, together with the count and page numbers that go with
 * it, as a single protobuf-net message.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::ProtoBuf.ProtoContract(Name = @"TcommPlayeractivity4ProtoDataPage")]
	[Serializable]
	public class TcommPlayeractivity4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TcommPlayeractivity4ProtoDataPage() {}
		
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommPlayeractivity4ProtoArray _tcommPlayeractivityArray;
		/// <summary>
		/// All four members are marked required, so the numeric ones are written even when they are
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcommPlayeractivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommPlayeractivity4ProtoArray tcommPlayeractivityArray
		{
			get { return _tcommPlayeractivityArray; }
			set { _tcommPlayeractivityArray = value; }
		}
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
		/// <summary>
		/// Keeps unknown fields through a read followed by a write, as the row and array messages
		/// do.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
	}
