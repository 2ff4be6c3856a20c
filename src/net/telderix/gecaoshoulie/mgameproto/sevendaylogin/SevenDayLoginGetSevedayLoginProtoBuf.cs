/*
 * Holds the protobuf-net contracts for the seven-day-login messages and
 * SevenDayLoginProtoRpcCmdHelper, which ties them to TProto_Cmd values. SevenDayLoginInfo holds a
 * list of DayReward entries plus start, end, out-of-date and last-update values. Each response
 * wraps only its originating request as orgReqObj under tag 199. The helper maps message objects
 * to commands, builds empty messages or deserializes bytes for three commands, and registers
 * itself in a shared command-to-helper dictionary.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.sevendaylogin {
  // 获得七日登录信息请求
  [ProtoContractAttribute(Name=@"SevenDayLoginGetSevenDayLoginInfoProtoBufRequest")]
  [global::System.Serializable]
  public class SevenDayLoginGetSevenDayLoginInfoProtoBufRequest : ProtoBuf.IExtensible {
    /// <summary>
    /// The request declares no members, so every field it receives ends up here.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    public SevenDayLoginGetSevenDayLoginInfoProtoBufRequest() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
  }

  // 信息
  [ProtoBuf.ProtoContractAttribute(Name=@"SevenDayLoginInfo")]
  [global::System.Serializable]
  public class SevenDayLoginInfo : ProtoBuf.IExtensible {
    private int _activitySeq = default(int);
    /// <summary>
    /// Has no DefaultValue attribute; an empty list writes nothing under tag 1, and a reader
    /// appends each DayReward it finds to this list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<DayReward> _sevenDayReward = new global::System.Collections.Generic.List<DayReward>();
    /// <summary>
    /// startDate and endDate go out as varints under tags 2 and 3; 0 is the default and is skipped,
    /// so a reader cannot tell an explicit 0 from an absent field.
    /// </summary>
    private long _startDate = default(long);
    private long _endDate = default(long);
    private int _isOutDate = default(int);
    private long _lastUpdatedTime = default(long);
    private ProtoBuf.IExtension extensionObject;
    public SevenDayLoginInfo() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"activitySeq", DataFormat = DataFormat.TwosComplement)]
    public int activitySeq
    {
      get { return _activitySeq; }
      set { _activitySeq = value; }
    }
    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"sevenDayReward", DataFormat = DataFormat.Default)]
    public List<DayReward> sevenDayReward
    {
      get { return _sevenDayReward; }
    }
      
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"startDate", DataFormat = DataFormat.TwosComplement)]
    public long startDate
    {
        get { return _startDate; }
        set { _startDate = value; }
    }
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"endDate", DataFormat = DataFormat.TwosComplement)]
    public long endDate
    {
        get { return _endDate; }
        set { _endDate = value; }
    }
      [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isOutDate", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int isOutDate
        {
            get { return _isOutDate; }
            set { _isOutDate = value; }
        }
      /// <summary>
      /// Uses tag 12, which is not next to the other numbers; only these tag values have to match
      /// the peer's.
      /// </summary>
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      [ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
      public long lastUpdatedTime
      {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
      }
  }
  // 七日登录的天数中每天的奖品
  [ProtoContractAttribute(Name=@"DayReward")]
  [global::System.Serializable]
  public class DayReward : ProtoBuf.IExtensible {
      /// <summary>
      /// day under tag 1 and isReceived under tag 2 are both ints that start at 0, and 0 is never
      /// written.
      /// </summary>
      private int _day = default(int);
      private int _isReceived = default(int);
      private ProtoBuf.IExtension extensionObject;
      public DayReward() {}
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
      [ProtoMemberAttribute(1, IsRequired = false, Name=@"day", DataFormat = DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      public int day
      {
          get { return _day; }
          set { _day = value; }
      }
      [global::System.ComponentModel.DefaultValueAttribute(default(int))]
      [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"isReceived", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
      public int isReceived
      {
          get { return _isReceived; }
          set { _isReceived = value; }
      }
  }

  // 获得七日登录信息返回
  [ProtoContractAttribute(Name=@"SevenDayLoginGetSevenDayLoginInfoProtoBufResponse")]
  [global::System.Serializable]
  public class SevenDayLoginGetSevenDayLoginInfoProtoBufResponse : ProtoBuf.IExtensible {
    /// <summary>
    /// Apart from this echoed request, any tags a peer puts in this response are not mapped to a
    /// property and stay in extensionObject.
    /// </summary>
    private SevenDayLoginGetSevenDayLoginInfoProtoBufRequest _orgReqObj = null;
    private ProtoBuf.IExtension extensionObject;
    public SevenDayLoginGetSevenDayLoginInfoProtoBufResponse() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
    public SevenDayLoginGetSevenDayLoginInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
  }

  // 领取七日登录某一天的奖品信息请求
  [ProtoBuf.ProtoContractAttribute(Name=@"SevenDayLoginPickUpRewardProtoBufRequest")]
  [global::System.Serializable]
  public class SevenDayLoginPickUpRewardProtoBufRequest : ProtoBuf.IExtensible
  {

    private ProtoBuf.IExtension extensionObject;
    public SevenDayLoginPickUpRewardProtoBufRequest() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}

    /// <summary>
    /// Declared after GetExtensionObject; member position has no effect on the wire, only tag 2
    /// does.
    /// </summary>
    private int _day = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
    public int day
    {
      get { return _day; }
      set { _day = value; }
    }
  }

  // 领取七日登录某一天的奖品信息返回
  [ProtoContractAttribute(Name=@"SevenDayLoginPickUpRewardProtoBufResponse")]
  [global::System.Serializable]
  public class SevenDayLoginPickUpRewardProtoBufResponse : ProtoBuf.IExtensible
  {
    private SevenDayLoginPickUpRewardProtoBufRequest _orgReqObj = null;
    private ProtoBuf.IExtension extensionObject;
    public SevenDayLoginPickUpRewardProtoBufResponse() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public SevenDayLoginPickUpRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    
  }
	public class SevenDayLoginProtoRpcCmdHelper : ProtoRpcCmdHelper {
		/// <summary>
		/// Both the request and the response type of an operation map to the same command. For
		/// example, a SevenDayLoginFetchUpRewardProtoBufResponse yields
		/// SEVENDAYLOGIN_FETCHUPREWARD. A null argument or any other type fails every is test and
		/// yields UNKNOWN_PROTO_CMD.
		/// </summary>
		public int getCmdFromRequest (object obj)
		{
			if (obj is SevenDayLoginPickUpRewardProtoBufRequest || obj is SevenDayLoginPickUpRewardProtoBufResponse) {
				return (int)TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD;
			}
			if (obj is SevenDayLoginFetchUpRewardProtoBufRequest || obj is SevenDayLoginFetchUpRewardProtoBufResponse) {
				return (int)TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD;
			}
			if (obj is SevenDayLoginGetSevenDayLoginInfoProtoBufRequest || obj is SevenDayLoginGetSevenDayLoginInfoProtoBufResponse) {
				return (int)TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO;
			}
			return (int)TProto_Cmd.UNKNOWN_PROTO_CMD;
		}

		/// <summary>
		/// The command chooses the request type to deserialize from bytes. A command outside the
		/// three cases falls out of the switch and returns null without logging. Malformed data, or
		/// null bytes (which make the MemoryStream constructor throw), is caught, logged and also
		/// returns null, so callers must check the result.
		/// </summary>
		public IExtensible getProtoBufRequestFrom (TProto_Cmd cmd,byte[] bytes)
		{
			try {
				switch (cmd) {
				case TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD:
					return Serializer.Deserialize<SevenDayLoginPickUpRewardProtoBufRequest> (new MemoryStream(bytes));
				case TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD:
					return Serializer.Deserialize<SevenDayLoginFetchUpRewardProtoBufRequest> (new MemoryStream(bytes));
				case TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO:
					return Serializer.Deserialize<SevenDayLoginGetSevenDayLoginInfoProtoBufRequest> (new MemoryStream(bytes));
				}
			} catch (Exception e) {
				// The exception is only reported to the Unity console; it is not rethrown.
				Debug.LogException (e);
			}

			return null;
		}

		/// <summary>
		/// Follows the same switch and null-on-failure rules as getProtoBufRequestFrom, but builds
		/// response types.
		/// </summary>
		public IExtensible getProtoBufResponseFrom (TProto_Cmd cmd,byte[] bytes)
		{
			try {
				switch (cmd) {
				case TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD:
					return Serializer.Deserialize<SevenDayLoginPickUpRewardProtoBufResponse> (new MemoryStream(bytes));
				case TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD:
					return Serializer.Deserialize<SevenDayLoginFetchUpRewardProtoBufResponse> (new MemoryStream(bytes));
				case TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO:
					return Serializer.Deserialize<SevenDayLoginGetSevenDayLoginInfoProtoBufResponse> (new MemoryStream(bytes));
				}
			} catch (Exception e) {
				Debug.LogException (e);
			}

			return null;
		}

		/// <summary>
		/// Returns a new empty instance on each call, or null for any command this helper does not
		/// handle.
		/// </summary>
		public IExtensible newProtoBufRPCRequest (TProto_Cmd cmd)
		{
			switch (cmd) {
			case TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD:
				return new SevenDayLoginPickUpRewardProtoBufRequest ();
			case TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD:
				return new SevenDayLoginFetchUpRewardProtoBufRequest ();
			case TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO:
				return new SevenDayLoginGetSevenDayLoginInfoProtoBufRequest ();
			}

			return null;

		}

		public IExtensible newProtoBufRPCResponse (TProto_Cmd cmd)
		{
			switch (cmd) {
			case TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD:
				return new SevenDayLoginPickUpRewardProtoBufResponse ();
			case TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD:
				return new SevenDayLoginFetchUpRewardProtoBufResponse ();
			case TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO:
				return new SevenDayLoginGetSevenDayLoginInfoProtoBufResponse ();
			}

			return null;
		}

		/// <summary>
		/// A null map is ignored. Dictionary.Add throws ArgumentException for a command already
		/// present, so a second registration into the same map throws at the first duplicate and
		/// adds none of the later commands.
		/// </summary>
		public void regProtoRpcCmdHelperMap (Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			if (map != null) {
				map.Add (TProto_Cmd.SEVENDAYLOGIN_PICKUPREWARD, this);
				map.Add (TProto_Cmd.SEVENDAYLOGIN_FETCHUPREWARD, this);
				map.Add (TProto_Cmd.SEVENDAYLOGIN_GETSEVENDAYLOGININFO, this);
			}
		}
	}

}
