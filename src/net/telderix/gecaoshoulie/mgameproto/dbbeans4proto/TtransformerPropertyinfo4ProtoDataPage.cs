/*
 * Protobuf message for one page of the mech property table: a nested
 * TtransformerPropertyinfo4ProtoArray holding the page's rows, plus totalCount, pageSize and
 * pageNo at tags 2 to 4. A null array is not written. Fields with tags this class does not declare
 * are kept in extensionObject through the IExtensible hook.
 */
using System;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
		[global::System.Serializable, ProtoContract(Name = @"TtransformerPropertyinfo4ProtoDataPage")]
	public class TtransformerPropertyinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private       TtransformerPropertyinfo4ProtoArray _ttransformerPropertyinfoArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
			
		[ProtoMember(1, IsRequired = false, Name = @"ttransformerPropertyinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformerPropertyinfo4ProtoArray ttransformerPropertyinfoArray
		{
			get { return _ttransformerPropertyinfoArray; }
			set { _ttransformerPropertyinfoArray = value; }
		}

		/// <summary>
		/// IsRequired = true makes protobuf-net write this value even when it is 0; the same holds
		/// for pageSize and pageNo.
		/// </summary>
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
