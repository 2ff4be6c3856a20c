/*
 * Protobuf message for one page of resonance rows: a nested TtransformerResonantinfo4ProtoArray at
 * tag 1, which is not written when null, plus totalCount, pageSize and pageNo at tags 2 to 4.
 * Those three are IsRequired, so they are written even when 0. Fields with tags this class does
 * not declare land in extensionObject through the IExtensible hook.
 */
using System;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, ProtoContract(Name = @"TtransformerResonantinfo4ProtoDataPage")]
	public class TtransformerResonantinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The page's rows; null until set, and then left out of the serialized bytes.
		/// </summary>
		private       TtransformerResonantinfo4ProtoArray _ttransformerResonantinfoArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
			
		[ProtoMember(1, IsRequired = false, Name = @"ttransformerResonantinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformerResonantinfo4ProtoArray ttransformerResonantinfoArray
		{
			get { return _ttransformerResonantinfoArray; }
			set { _ttransformerResonantinfoArray = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
