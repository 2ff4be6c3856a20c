/*
 * Pairs one TassistantSkillscore4ProtoArray with paging numbers: totalCount, pageSize and pageNo.
 * Each of the four members is marked required, so the integers go on the wire even when they are
 * 0. The array starts as null until it is assigned or read. No member checks the numbers against
 * each other or against the length of the array's list.
 */
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantSkillscore4ProtoDataPage")]
	public class TassistantSkillscore4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TassistantSkillscore4ProtoArray _tassistantSkillscoreArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantSkillscoreArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TassistantSkillscore4ProtoArray tassistantSkillscoreArray
		{
			get { return _tassistantSkillscoreArray; }
			set { _tassistantSkillscoreArray = value; }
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
