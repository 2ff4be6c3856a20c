/*
 * Wraps one TassistantSkillgroup4ProtoArray together with three integers, totalCount, pageSize and
 * pageNo, as a protobuf-net contract. All four members are marked required, so the integers are
 * written even when they are 0. The array reference starts as null and is set only through its
 * setter or by deserialising. Nothing here checks that the numbers agree with each other or with
 * the array's item count.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantSkillgroup4ProtoDataPage")]
	public class TassistantSkillgroup4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TassistantSkillgroup4ProtoArray _tassistantSkillgroupArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantSkillgroupArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TassistantSkillgroup4ProtoArray tassistantSkillgroupArray
		{
			get { return _tassistantSkillgroupArray; }
			set { _tassistantSkillgroupArray = value; }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
