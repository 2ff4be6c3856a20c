using System;
using System.ComponentModel;
using ProtoBuf;

// --------------------------------------------
// 动作技能范围表
// DO NOT EDIT
// --------------------------------------------
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
				[Serializable, ProtoContract(Name = @"TblskillAttackarea4Proto")]
				public class TblskillAttackarea4Proto : IExtensible
				{
		
					private int _id;
					[ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
					public int id
					{
						get { return _id; }
						set { _id = value; }
					}
			
					private string _biaoshi = String.Empty;
					[ProtoMember(2, IsRequired = false, Name = @"biaoshi", DataFormat = DataFormat.Default), DefaultValue("")]
					public string biaoshi
					{
						get { return _biaoshi; }
						set { _biaoshi = value; }
					}
			
					private float _chufaneijing;
					[ProtoMember(18, IsRequired = false, Name = @"chufaneijing", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float chufaneijing
					{
						get { return _chufaneijing; }
						set { _chufaneijing = value; }
					}
			
					private float _chufabanjing;
					[ProtoMember(17, IsRequired = false, Name = @"chufabanjing", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float chufabanjing
					{
						get { return _chufabanjing; }
						set { _chufabanjing = value; }
					}
			
					private int _weizhileixing;
					[ProtoMember(3, IsRequired = false, Name = @"weizhileixing", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
					public int weizhileixing
					{
						get { return _weizhileixing; }
						set { _weizhileixing = value; }
					}
			
					private string _jinengquyu = String.Empty;
					[ProtoMember(4, IsRequired = false, Name = @"jinengquyu", DataFormat = DataFormat.Default), DefaultValue("")]
					public string jinengquyu
					{
						get { return _jinengquyu; }
						set { _jinengquyu = value; }
					}
			
					private float _banjing;
					[ProtoMember(5, IsRequired = false, Name = @"banjing", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float banjing
					{
						get { return _banjing; }
						set { _banjing = value; }
					}
			
					private int _hudu;
					[ProtoMember(6, IsRequired = false, Name = @"hudu", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
					public int hudu
					{
						get { return _hudu; }
						set { _hudu = value; }
					}
			
					private float _width;
					[ProtoMember(7, IsRequired = false, Name = @"width", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float width
					{
						get { return _width; }
						set { _width = value; }
					}
			
					private float _length;
					[ProtoMember(8, IsRequired = false, Name = @"length", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float length
					{
						get { return _length; }
						set { _length = value; }
					}
			
					private float _lengthOffset;
					[ProtoMember(9, IsRequired = false, Name = @"lengthOffset", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float lengthOffset
					{
						get { return _lengthOffset; }
						set { _lengthOffset = value; }
					}
			
					private float _suijiquyubanjing;
					[ProtoMember(10, IsRequired = false, Name = @"suijiquyubanjing", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float suijiquyubanjing
					{
						get { return _suijiquyubanjing; }
						set { _suijiquyubanjing = value; }
					}
			
					private float _suijiquyuneijing;
					[ProtoMember(11, IsRequired = false, Name = @"suijiquyuneijing", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float suijiquyuneijing
					{
						get { return _suijiquyuneijing; }
						set { _suijiquyuneijing = value; }
					}
			
					private float _suijigeshu;
					[ProtoMember(12, IsRequired = false, Name = @"suijigeshu", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float suijigeshu
					{
						get { return _suijigeshu; }
						set { _suijigeshu = value; }
					}
			
					private string _yujingtexiao = String.Empty;
					[ProtoMember(13, IsRequired = false, Name = @"yujingtexiao", DataFormat = DataFormat.Default), DefaultValue("")]
					public string yujingtexiao
					{
						get { return _yujingtexiao; }
						set { _yujingtexiao = value; }
					}
			
					private float _yujingshiji;
					[ProtoMember(14, IsRequired = false, Name = @"yujingshiji", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float yujingshiji
					{
						get { return _yujingshiji; }
						set { _yujingshiji = value; }
					}
			
					private string _mubiaoweizhitexiao = String.Empty;
					[ProtoMember(15, IsRequired = false, Name = @"mubiaoweizhitexiao", DataFormat = DataFormat.Default), DefaultValue("")]
					public string mubiaoweizhitexiao
					{
						get { return _mubiaoweizhitexiao; }
						set { _mubiaoweizhitexiao = value; }
					}
			
					private float _jiancetexiaoshiji;
					[ProtoMember(16, IsRequired = false, Name = @"jiancetexiaoshiji", DataFormat = DataFormat.FixedSize), DefaultValue(default(float))]
					public float jiancetexiaoshiji
					{
						get { return _jiancetexiaoshiji; }
						set { _jiancetexiaoshiji = value; }
					}
			
					private long _added_time_long;
					[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
					public long added_time_long
					{
						get { return _added_time_long; }
						set { _added_time_long = value; }
					}
			
					private long _lastupdated_time_long;
					[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
					public long lastupdated_time_long
					{
						get { return _lastupdated_time_long; }
						set { _lastupdated_time_long = value; }
					}
			
					private int _del_flag;
					[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement), DefaultValue(default(int))]
					public int del_flag
					{
						get { return _del_flag; }
						set { _del_flag = value; }
					}

					private IExtension extensionObject;
					IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				}

}
