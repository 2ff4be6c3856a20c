/*
 * Equipment break request message: an int equipId under tag 1 and a long equipSeq under tag 2.
 */
namespace net.telderix.gecaoshoulie.mgameproto.equip
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="EquipBreakEquipmentProtoBufRequest")]
	public class EquipBreakEquipmentProtoBufRequest : IExtensible
	{

		private IExtension extensionObject;

		private int _equipId = default(int);
		/// <summary>
		/// 0 matches the DefaultValue and is omitted; a negative id takes ten bytes as a
		/// two's-complement varint.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="equipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int equipId
		{
			get { return _equipId; }
			set { _equipId = value; }
		}

		private long _equipSeq = default(long);
		/// <summary>
		/// 64-bit varint: 300 is written as the key 0x10 followed by 0xAC 0x02, and 0 is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="equipSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long equipSeq
		{
			get { return _equipSeq; }
			set { _equipSeq = value; }
		}

		/// <summary>
		/// Unknown tags read while decoding are kept and written back on the next serialize.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public EquipBreakEquipmentProtoBufRequest()
		{
		}

	}

}
