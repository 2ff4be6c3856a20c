using System;
using System.ComponentModel;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/**
*  id索引类型:主键ID;
* tableName: t_loadingsevenday_loadingsevenday
* dbFieldsName:added_time,expendCurrencyNum,expendCurrencyType,id,itemReward,showMechaId,txt
* dbFieldsMemo:添加时间,第几天开启,货币类型（0：海数;1：【无】;2:泉晶;id同item表中id）,id,物品奖励只是用来预览的展示奖励（格式为：道具id|数量,道具id2|数量）,显示机甲id,描述
* searchKeys:null,Integer:0,Integer:0,null,String:0,Integer:0,String:0
*/
	[ProtoContract]
	[Serializable]
	public class TloadingsevendayLoadingsevenday4Proto : IExtensible
	{

		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 sit far above the column tags, so bookkeeping fields never collide with
		/// table columns.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private int _id;
		/// <summary>
		/// Required, so id is always written, including 0. A record without it fails to read.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _expendCurrencyType = default(int);
		// The file gives no number for expendCurrencyType to txt, so these were chosen: 2 to 6 in
		// declaration order, matching itemReward 4 and showMechaId 5 in the newcomer loading reward.
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="expendCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int expendCurrencyType
		{
			get { return _expendCurrencyType; }
			set { _expendCurrencyType = value; }
		}

		private int _expendCurrencyNum = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="expendCurrencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int expendCurrencyNum
		{
			get { return _expendCurrencyNum; }
			set { _expendCurrencyNum = value; }
		}

		/// <summary>
		/// The empty string is the default, so a record never holds null here unless it is set
		/// explicitly.
		/// </summary>
		private string _itemReward = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}

		private int _showMechaId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="showMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int showMechaId
		{
			get { return _showMechaId; }
			set { _showMechaId = value; }
		}

		private string _txt = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string txt
		{
			get { return _txt; }
			set { _txt = value; }
		}

		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag = default(int);
		/// <summary>
		/// Values equal to DefaultValue are not written, so a 0 flag takes no space in the bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required by proto.NET's IExtensible interface. This avoids the developers 
		/// of having to implement this infrastructure code in their proto contracts.
		/// See http://code.google.com/p/ilextensions/ for info and sample implementation
		/// code that is required for making use of extensions through the IExtensible
		/// interface.
		/// 
		/// </summary>
		/// <param name="createIfMissing"></param>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
