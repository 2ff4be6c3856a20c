using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

// --------------------------------------------
// 动作技能范围表
// DO NOT EDIT
// --------------------------------------------
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
				[Serializable, ProtoContract(Name = @"TblskillAttackarea4ProtoArray")]
				public class TblskillAttackarea4ProtoArray : IExtensible
				{
					private long _lastUpdateTime;
					[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
					public long lastUpdateTime
					{
						get { return _lastUpdateTime; }
						set { _lastUpdateTime = value; }
					}
			
					private readonly List<TblskillAttackarea4Proto> _tblskillAttackareaItems = new List<TblskillAttackarea4Proto>();
					[ProtoMember(2, Name = @"tblskillAttackareaItems", DataFormat = DataFormat.Default)]
					public List<TblskillAttackarea4Proto> tblskillAttackareaItems
					{
						get { return _tblskillAttackareaItems; }
					}


					private long _lastUpdatedTime;
					[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
					public long lastUpdatedTime
					{
						get { return _lastUpdatedTime; }
						set { _lastUpdatedTime = value; }
					}

					private IExtension extensionObject;
					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}
	
}
