/*
 * Defines the protobuf-net wire contracts for the beginner-reward and seven-day-login messages,
 * plus a helper that ties seven command codes to their message classes. Given a command code and a
 * byte array, the helper picks the request or response class to deserialize into, or builds an
 * empty instance of it. In the other direction, it maps a message object back to a command code by
 * its runtime type, and a request and its response share one code. regProtoRpcCmdHelperMap puts
 * the helper into a command-to-helper dictionary. The seven commands are listed separately in
 * every helper method, so adding or removing one means editing each switch, the type checks and
 * the registration together.
 */
namespace net.telderix.gecaoshoulie.mgameproto.beginger
{
	#region Request and Response  
	
	/// <summary>
	/// 获取新手有礼活动
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BegingerGetBeginnerRewardInfoProtoBufResponse")]
	public partial class BegingerGetBeginnerRewardInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Written with DataFormat.TwosComplement as a plain varint, so a negative score takes ten
		/// bytes on the wire. With IsRequired false and DefaultValue 0, protobuf-net skips the
		/// field when it is 0, and a reader that finds no field gets 0 back.
		/// </summary>
		private int _startUpPoints = default(int);
		/// <summary>
		/// 当前积分
		/// </summary>  
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"startUpPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int startUpPoints
		{
			get { return _startUpPoints; }
			set { _startUpPoints = value; }
		}

		/// <summary>
		/// The list is get-only and readonly. protobuf-net fills a repeated field by adding to the
		/// list the getter returns, so the list is never null and an absent field leaves it empty.
		/// Callers cannot replace the list; they clear it or add to it instead.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _startUpAvailableRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// 可以领取的礼包
		/// </summary>  
		[global::ProtoBuf.ProtoMember(2, Name = @"startUpAvailableRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpAvailableRewards
		{
			get { return _startUpAvailableRewards; }
		}

		/// <summary>
		/// Same get-only repeated pattern as field 2. No packed format is requested, so each int
		/// goes on the wire as its own tagged varint.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _startUpFetchedRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// 已经领取的奖励
		/// </summary>  
		[global::ProtoBuf.ProtoMember(3, Name = @"startUpFetchedRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpFetchedRewards
		{
			get { return _startUpFetchedRewards; }
		}

		private readonly global::System.Collections.Generic.List<int> _startUpFetchedPointsRewards = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// 已经领取的积分奖励
		/// </summary>  
		[global::ProtoBuf.ProtoMember(4, Name = @"startUpFetchedPointsRewards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpFetchedPointsRewards
		{
			get { return _startUpFetchedPointsRewards; }
		}


		private readonly global::System.Collections.Generic.List<int> _startUpOpenRewardDay = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// 记录开启的天数奖励
		/// </summary>  
		[global::ProtoBuf.ProtoMember(5, Name = @"startUpOpenRewardDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> startUpOpenRewardDay
		{
			get { return _startUpOpenRewardDay; }
		}


		/// <summary>
		/// Longs use the same TwosComplement varint encoding. Nothing in this class ties the length
		/// or order of this list to startUpEndDays, so any pairing by index depends entirely on how
		/// the sender fills both lists.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _startUpStartDays = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// 每天的开始时间
		/// </summary>  
		[global::ProtoBuf.ProtoMember(6, Name = @"startUpStartDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> startUpStartDays
		{
			get { return _startUpStartDays; }
		}

		private readonly global::System.Collections.Generic.List<long> _startUpEndDays = new global::System.Collections.Generic.List<long>();
		/// <summary>
		/// 每天的结束时间
		/// </summary>  
		[global::ProtoBuf.ProtoMember(7, Name = @"startUpEndDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> startUpEndDays
		{
			get { return _startUpEndDays; }
		}

		/// <summary>
		/// Repeated nested messages: DataFormat.Default writes each record as its own
		/// length-delimited submessage, one for each list element.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord> _shopItemInfo = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord>();
		/// <summary>
		/// 玩家的购物记录信息
		/// </summary>  
		[global::ProtoBuf.ProtoMember(8, Name = @"shopItemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpShoppingRecord> shopItemInfo
		{
			get { return _shopItemInfo; }
		}

		/// <summary>
		/// Field numbers jump from 8 to 12 here. The tag, not the declaration order, identifies the
		/// member on the wire. Changing or reusing an existing number would send bytes written
		/// under the old number to the wrong member, or cause them to be dropped.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus> _finishStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus>();
		/// <summary>
		/// 记录新手礼包每个记录的完成状态
		/// </summary>  
		[global::ProtoBuf.ProtoMember(12, Name = @"finishStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpRecordStatus> finishStatus
		{
			get { return _finishStatus; }
		}


		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus> _typeFinishStatus = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus>();
		/// <summary>
		/// 记录类型完成列表
		/// </summary>  
		[global::ProtoBuf.ProtoMember(13, Name = @"typeFinishStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.startup.StartUpTypeStatus> typeFinishStatus
		{
			get { return _typeFinishStatus; }
		}


		/// <summary>
		/// Field 199 holds an instance of the paired request type. It defaults to null and is
		/// optional with a null default, so it is left off the wire when unset.
		/// </summary>
		private BegingerGetBeginnerRewardInfoProtoBufRequest _orgReqObj = default(BegingerGetBeginnerRewardInfoProtoBufRequest);
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BegingerGetBeginnerRewardInfoProtoBufRequest))]
		public BegingerGetBeginnerRewardInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		/// <summary>
		/// Backing store for unknown fields: protobuf-net keeps tags this class does not declare,
		/// so they survive a read-then-write round trip. GetExtensionObject creates the store
		/// lazily, and only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 获取七日登录奖励数据
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BegingerGetSevenDayLoginInfoProtoBufRequest")]
	public partial class BegingerGetSevenDayLoginInfoProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Declares no fields of its own, so it serializes to zero bytes apart from any preserved
		/// unknown fields. Its type, which the helper maps to a command code, is its whole content.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BegingerGetSevenDayLoginInfoProtoBufResponse")]
	public partial class BegingerGetSevenDayLoginInfoProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Its only member is the request object at field 199. A response built by
		/// newProtoBufRPCResponse therefore serializes to zero bytes until orgReqObj is set.
		/// </summary>
		private BegingerGetSevenDayLoginInfoProtoBufRequest _orgReqObj = default(BegingerGetSevenDayLoginInfoProtoBufRequest);  
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BegingerGetSevenDayLoginInfoProtoBufRequest))]
		public BegingerGetSevenDayLoginInfoProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// 领取七日登录奖励
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BegingerPickUpSevenDayLoginRewardProtoBufRequest")]
	public partial class BegingerPickUpSevenDayLoginRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Uses field 2, and no field 1 is declared. A day of 0 is the default and is not written,
		/// so a receiver cannot tell an explicit 0 from an absent day.
		/// </summary>
		private int _day = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"day", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"BegingerPickUpSevenDayLoginRewardProtoBufResponse")]
	public partial class BegingerPickUpSevenDayLoginRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		private BegingerPickUpSevenDayLoginRewardProtoBufRequest _orgReqObj = default(BegingerPickUpSevenDayLoginRewardProtoBufRequest);
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(BegingerPickUpSevenDayLoginRewardProtoBufRequest))]
		public BegingerPickUpSevenDayLoginRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// 进行Proto的helper类
	/// </summary>
	public class BegingerProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
	{
		public BegingerProtoRpcCmdHelper()
		{
		}

		/// <summary>
		/// Maps a message object to its command code by its runtime type, testing each
		/// request/response pair in turn. Despite the name, a response returns the same code as its
		/// request. A null or unrecognised object fails every is-test and falls through to -2499.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if (obj is BegingerGetBeginnerRewardInfoProtoBufRequest || obj is BegingerGetBeginnerRewardInfoProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO;
			}
			if (obj is BegingerFetchBeginnerRewardProtoBufRequest || obj is BegingerFetchBeginnerRewardProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD;
			}
			if (obj is BegingerFetchBeginnerPointsRewardProtoBufRequest || obj is BegingerFetchBeginnerPointsRewardProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD;
			}
			if (obj is BegingerBuyBeginnerUpGoodProtoBufRequest || obj is BegingerBuyBeginnerUpGoodProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD;
			}
			if (obj is BegingerPickUpSevenDayLoginRewardProtoBufRequest || obj is BegingerPickUpSevenDayLoginRewardProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD;
			}
			if (obj is BegingerFetchUpSevenDayLoginRewardProtoBufRequest || obj is BegingerFetchUpSevenDayLoginRewardProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD;
			}
			if (obj is BegingerGetSevenDayLoginInfoProtoBufRequest || obj is BegingerGetSevenDayLoginInfoProtoBufResponse)
			{
				return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO;
			}
			return -2499;
		}

		/// <summary>
		/// Turns raw bytes into the request class listed for cmd, wrapping the bytes in a fresh
		/// MemoryStream on each call. A null array makes the MemoryStream constructor throw, and
		/// malformed bytes make Deserialize throw; both end in the catch. A cmd outside the seven
		/// listed also yields null.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO:
						return ProtoBuf.Serializer.Deserialize<BegingerGetBeginnerRewardInfoProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchBeginnerRewardProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchBeginnerPointsRewardProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD:
						return ProtoBuf.Serializer.Deserialize<BegingerBuyBeginnerUpGoodProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerPickUpSevenDayLoginRewardProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchUpSevenDayLoginRewardProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO:
						return ProtoBuf.Serializer.Deserialize<BegingerGetSevenDayLoginInfoProtoBufRequest>(new global::System.IO.MemoryStream(bytes));

					default:
						;
						break;
				}
			}
			catch (global::System.Exception ex)
			{
				// The exception is logged to the Unity console and swallowed. Callers see only the
				// null return, so they must check for null rather than catch an exception.
				UnityEngine.Debug.LogException(ex);
			}

			return null;
		}

		/// <summary>
		/// Mirror of getProtoBufRequestFrom for the response classes. Both switches must list the
		/// same commands, or a command could decode in one direction but not the other.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO:
						return ProtoBuf.Serializer.Deserialize<BegingerGetBeginnerRewardInfoProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchBeginnerRewardProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchBeginnerPointsRewardProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD:
						return ProtoBuf.Serializer.Deserialize<BegingerBuyBeginnerUpGoodProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerPickUpSevenDayLoginRewardProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD:
						return ProtoBuf.Serializer.Deserialize<BegingerFetchUpSevenDayLoginRewardProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
					case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO:
						return ProtoBuf.Serializer.Deserialize<BegingerGetSevenDayLoginInfoProtoBufResponse>(new global::System.IO.MemoryStream(bytes));

					default:
						;
						break;
				}
			}
			catch (global::System.Exception ex)
			{
				UnityEngine.Debug.LogException(ex);
			}

			return null;
		}


		/// <summary>
		/// Builds an empty request for cmd, with every scalar at its default and every list empty.
		/// Unlike the decode methods it has no try block, and an unlisted cmd returns null rather
		/// than throwing.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
		{

			switch (cmd)
			{
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO:
					return new BegingerGetBeginnerRewardInfoProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD:
					return new BegingerFetchBeginnerRewardProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD:
					return new BegingerFetchBeginnerPointsRewardProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD:
					return new BegingerBuyBeginnerUpGoodProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD:
					return new BegingerPickUpSevenDayLoginRewardProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD:
					return new BegingerFetchUpSevenDayLoginRewardProtoBufRequest();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO:
					return new BegingerGetSevenDayLoginInfoProtoBufRequest();
			}

			return null;
		}


		/// <summary>
		/// Response counterpart of newProtoBufRPCRequest. The new object's orgReqObj stays null
		/// until a caller sets it.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
		{

			switch (cmd)
			{
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO:
					return new BegingerGetBeginnerRewardInfoProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD:
					return new BegingerFetchBeginnerRewardProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD:
					return new BegingerFetchBeginnerPointsRewardProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD:
					return new BegingerBuyBeginnerUpGoodProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD:
					return new BegingerPickUpSevenDayLoginRewardProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD:
					return new BegingerFetchUpSevenDayLoginRewardProtoBufResponse();
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO:
					return new BegingerGetSevenDayLoginInfoProtoBufResponse();
			}

			return null;
		}


		/// <summary>
		/// Adds this helper to the map under each of its seven commands, so a lookup by any of them
		/// returns this helper. Dictionary.Add throws ArgumentException on a duplicate key. Calling
		/// this twice on one map, or on a map where another helper already holds any of these
		/// commands, therefore fails partway, with the earlier keys already added.
		/// </summary>
		public void regProtoRpcCmdHelperMap(global::System.Collections.Generic.Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd,
			net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
		{
			// A null map is silently ignored and nothing is registered.
			if (map != null)
			{
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETBEGINNERREWARDINFO, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERREWARD, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHBEGINNERPOINTSREWARD, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_BUYBEGINNERUPGOOD, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_PICKUPSEVENDAYLOGINREWARD, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_FETCHUPSEVENDAYLOGINREWARD, this);
				map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BEGINGER_GETSEVENDAYLOGININFO, this);
			}
		}

	}
	#endregion  
}
