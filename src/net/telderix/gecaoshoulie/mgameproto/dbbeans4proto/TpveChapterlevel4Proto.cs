/*
 * A protobuf-net message for one chapter row. chapterId at tag 1 is the only required field; after
 * it come a name, two int settings, a background picture string, three starNum/starReward int
 * pairs at tags 6 to 11 and an itemPreview string. Tags 189 to 191 carry added_time_long,
 * lastupdated_time_long and del_flag, the same members TprotoSyncdata4Proto has at those tags.
 * Optional fields equal to their DefaultValue are omitted when written, and unknown wire fields
 * are kept in extensionObject.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[ProtoContract(Name=@"TpveChapterlevel4Proto")]
	[System.Serializable]
	public partial class TpveChapterlevel4Proto : global::ProtoBuf.IExtensible
	{
		public TpveChapterlevel4Proto(){}	
		private int _chapterId;
		/// <summary>
		/// Required, so it is written even when 0, unlike the optional ints below.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int chapterId
		{
			get { return _chapterId; }
			set { _chapterId = value; }
		}
		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""), so an unset name reads as empty, not
		/// null, and is not serialized.
		/// </summary>
		private string _chapterName = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"chapterName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string chapterName
		{
			get { return _chapterName; }
			set { _chapterName = value; }
		}
		private int _functionOpen;
		/// <summary>
		/// Optional with default 0, so a value of 0 is never written and reads back as 0.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name=@"functionOpen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int functionOpen
		{
			get { return _functionOpen; }
			set { _functionOpen = value; }
		}
		private int _chapterType;
		[ProtoMember(4, IsRequired = false, Name=@"chapterType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int chapterType
		{
			get { return _chapterType; }
			set { _chapterType = value; }
		}
		private string _backgroundPic = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"backgroundPic", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string backgroundPic
		{
			get { return _backgroundPic; }
			set { _backgroundPic = value; }
		}
		/// <summary>
		/// The three pairs are separate fields whose tags follow pair order: starNum1 and
		/// starReward1 at 6 and 7, then 8 and 9, then 10 and 11. Only the names tie a count to its
		/// reward.
		/// </summary>
		private int _starNum1;
		[ProtoMember(6, IsRequired = false, Name=@"starNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starNum1
		{
			get { return _starNum1; }
			set { _starNum1 = value; }
		}
		private int _starReward1;
		[ProtoMember(7, IsRequired = false, Name=@"starReward1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starReward1
		{
			get { return _starReward1; }
			set { _starReward1 = value; }
		}
		private int _starNum2;
		[ProtoMember(8, IsRequired = false, Name=@"starNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starNum2
		{
			get { return _starNum2; }
			set { _starNum2 = value; }
		}
		private int _starReward2;
		[ProtoMember(9, IsRequired = false, Name=@"starReward2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starReward2
		{
			get { return _starReward2; }
			set { _starReward2 = value; }
		}
		private int _starNum3;
		[ProtoMember(10, IsRequired = false, Name=@"starNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starNum3
		{
			get { return _starNum3; }
			set { _starNum3 = value; }
		}
		private int _starReward3;
		[ProtoMember(11, IsRequired = false, Name=@"starReward3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int starReward3
		{
			get { return _starReward3; }
			set { _starReward3 = value; }
		}
		private string _itemPreview = string.Empty;
		/// <summary>
		/// Carried as one string, and nothing in this class splits or checks its contents.
		/// </summary>
		[ProtoMember(12, IsRequired = false, Name=@"itemPreview", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string itemPreview
		{
			get { return _itemPreview; }
			set { _itemPreview = value; }
		}
			
		private long _added_time_long;
		/// <summary>
		/// TwosComplement stores longs as plain varints, so small positive stamps take a few bytes
		/// and any negative value takes ten.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		/// <summary>
		/// Omitted from the output while 0, the same as every other optional int here.
		/// </summary>
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps wire fields that this class has no member for, so they are written back out after
		/// a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
