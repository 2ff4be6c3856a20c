/*
 * Start-fight request message: an integer seqId under tag 1 and a repeated integer mechaIds list
 * under tag 3.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{

using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelStartFightProtoBufRequest")]
	public class DestroyRebelStartFightProtoBufRequest : IExtensible
	{

		private IExtension extensionObject;

		private int _seqId = default(int);
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative seqId such as -1 takes
		/// ten bytes; 0 equals the DefaultValue and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="seqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seqId
		{
			get { return _seqId; }
			set { _seqId = value; }
		}

		private readonly List<int> _mechaIds = new List<int>();
		/// <summary>
		/// Unpacked repeated field: each element gets its own key, so [5, 7] encodes as 0x18 0x05
		/// 0x18 0x07. Decoding appends into this read-only list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> mechaIds
		{
			get { return _mechaIds; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelStartFightProtoBufRequest()
		{
		}

	}

}
