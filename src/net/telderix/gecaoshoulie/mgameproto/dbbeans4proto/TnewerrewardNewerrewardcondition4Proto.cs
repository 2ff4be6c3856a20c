/*
 * Declares the protobuf-net message for one newer-reward condition row. It holds an id, a
 * condition type, parameter, text, link and reward strings, points, two timestamps and a delete
 * flag. Each public property wraps a private field whose initial value matches its
 * DefaultValueAttribute. The ProtoMember number on each property fixes its place on the wire, so
 * once data has been written these numbers must not change or be reused. The array type collects
 * these rows, and the CSV helper indexes them by conditionId.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using ProtoBuf;
	using System.ComponentModel;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="TnewerrewardNewerrewardcondition4Proto")]
	public partial class TnewerrewardNewerrewardcondition4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// conditionId is the only required member (field 1), so it is written even when it is 0;
		/// the helper also treats conditionId -1000 as the table's default row.
		/// </summary>
		private int _conditionId = default(int); //默认0
		private int _conditionType = default(int); //默认0
		/// <summary>
		/// String fields start as string.Empty, so a field missing from the serialized data reads
		/// back as "" rather than null, in line with each property's DefaultValueAttribute.
		/// </summary>
		private string _typeParam = string.Empty;
		private string _txt = string.Empty;
		private string _url = string.Empty;
		private string _itemReward = string.Empty;
		private int _integral = default(int); //默认0
		/// <summary>
		/// The timestamps and the delete flag use numbers 189 to 191, apart from the business
		/// fields 1 to 7; the open4Proto message uses the same numbers for them.
		/// </summary>
		private long _added_time_long = default(long); //默认0
		private long _lastupdated_time_long = default(long); //默认0
		private int _del_flag = default(int); //默认0

		/// <summary>
		///条件id
		/// </summary>
		/// <param name="conditionId"></param>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId {
		
			// Encoded as a two's-complement varint, so a negative id such as -1000 takes 10 bytes
			// on the wire while ids from 0 to 127 take one.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._conditionId; }
		  set { this._conditionId = value; }
		}


		/// <summary>
		///条件类型1:玩xx局游戏(type_param(游戏类型1：竞技；2：刷图；3：闯关；4：公会战；5：对战)、num(局数))，2:分享xx次(type_param(分享url))，3:邀请xx个好友(number(个数))，4:分享xx，(type_param(授权类型))，5：点击xx[事件，跳转链接，内链跳转]，(type_param(授权类型1:小红点(用Txt组织格式)，2:Txt变量，3：跳转链接，4：内链跳转，5：副本通关跳转，6：神纹铺子，7：今日对战，8：进入铺子，999：突破))，7:当日活跃值达标
		/// </summary>
		/// <param name="conditionType"></param>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int conditionType {
		
			// Optional with a default of 0: protobuf-net leaves the field out when the value
			// equals its default, and a reader then keeps 0.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._conditionType; }
		  set { this._conditionType = value; }
		}


		/// <summary>
		///针对type定制，统一成字符串，客户端视需要解析
		/// </summary>
		/// <param name="typeParam"></param>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="typeParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string typeParam {
			// The meaning of this string depends on conditionType; nothing in this class parses
			// it.
			get { return this._typeParam; }
			set { this._typeParam = value; }
		}

		
		/// <summary>
		///实际传给游戏的
		/// </summary>
		/// <param name="txt"></param>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string txt {
			get { return this._txt; }
			set { this._txt = value; }
		}

		/// <summary>
		///跳转或者链接
		/// </summary>
		/// <param name="url"></param>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string url {
			get { return this._url; }
			set { this._url = value; }
		}

		/// <summary>
		///物品奖励，物品1数量1,物品2数量2
		/// </summary>
		/// <param name="itemReward"></param>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string itemReward {
			// Holds the reward as one string; the item and count pairs described in the summary
			// are not split here.
			get { return this._itemReward; }
			set { this._itemReward = value; }
		}
		/// <summary>
		///积分，部分活动使用积分
		/// </summary>
		/// <param name="integral"></param>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int integral {
		
			// Optional like conditionType, so 0 points are not written and read back as 0.
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._integral; }
		  set { this._integral = value; }
		}

		/// <summary>
		/// 数据首次添加的时间，长整型
		/// </summary>
		/// <param name="added_time_long"></param>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long {
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._added_time_long; }
		  set { this._added_time_long = value; }
		}

		/// <summary>
		/// 最后数据更新时间，长整型
		/// </summary>
		/// <param name="lastupdated_time_long"></param>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long {
		
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._lastupdated_time_long; }
		  set { this._lastupdated_time_long = value; }
		}

		/// <summary>
		///逻辑删除标记，1=删除（逻辑删除 = 1，未删除=0）
		/// </summary>
		/// <param name="del_flag"></param>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			get { return this._del_flag; }
		  set { this._del_flag = value; }
		}
		/// <summary>
		/// Holds fields that appear in the data but are not declared in this class, so they survive
		/// a read and a re-write. GetExtensionObject creates it lazily, only when createIfMissing
		/// is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
