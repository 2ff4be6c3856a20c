using System;
using ProtoBuf;

// --------------------------------------------
// 动作技能范围表
// DO NOT EDIT
// --------------------------------------------
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
				[Serializable, ProtoContract(Name = @"TblskillAttackarea4ProtoDataPage")]
				public class TblskillAttackarea4ProtoDataPage : IExtensible
				{
					private TblskillAttackarea4ProtoArray _tblskillAttackareaArray;
					[ProtoMember(1, IsRequired = true, Name = @"tblskillAttackareaArray", DataFormat = DataFormat.Default)]
					public TblskillAttackarea4ProtoArray tblskillAttackareaArray
					{
						get { return _tblskillAttackareaArray; }
						set { _tblskillAttackareaArray = value; }
					}
			
					private int _totalCount;
					[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
					public int totalCount
					{
						get { return _totalCount; }
						set { _totalCount = value; }
					}
			
					private int _pageSize;
					[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
					public int pageSize
					{
						get { return _pageSize; }
						set { _pageSize = value; }
					}
			
					private int _pageNo;
					[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
					public int pageNo
					{
						get { return _pageNo; }
						set { _pageNo = value; }
					}

					private IExtension extensionObject;
					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
}
