/*
 * Routes MAIN_ENTERZONESERVER, MAIN_GETTASKCOUNTLIST and MAIN_ENTERMAINCITYREPORT to their
 * protobuf-net request and response classes. regProtoRpcCmdHelperMap puts this helper into a
 * shared command-to-helper dictionary. A caller can then find the helper by command and use it to
 * build empty messages or decode received bytes. All five methods list the same three commands, so
 * adding a command means adding a case to each.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	public class MainProtoRpcCmdHelper : ProtoRpcCmdHelper
	{
		public MainProtoRpcCmdHelper()
		{
		}

		/// <summary>
		/// Request and response types of one pair map to the same command. Any other object,
		/// including null, falls through to -2499.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if (obj is MainEnterZoneServerProtoBufRequest || obj is MainEnterZoneServerProtoBufResponse)
			{
				return (int)TProto_Cmd.MAIN_ENTERZONESERVER;
			}
			if (obj is MainGetTaskCountListProtoBufRequest || obj is MainGetTaskCountListProtoBufResponse)
			{
				return (int)TProto_Cmd.MAIN_GETTASKCOUNTLIST;
			}
			if (obj is MainEnterMainCityReportProtoBufRequest || obj is MainEnterMainCityReportProtoBufResponse)
			{
				return (int)TProto_Cmd.MAIN_ENTERMAINCITYREPORT;
			}
			return -2499;
		}

		public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
				case TProto_Cmd.MAIN_ENTERZONESERVER:
					// Each case wraps the bytes in a new MemoryStream and reads one whole message.
					// A null array makes the MemoryStream constructor throw, which the catch logs
					// before null is returned.
					return Serializer.Deserialize<MainEnterZoneServerProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.MAIN_GETTASKCOUNTLIST:
					return Serializer.Deserialize<MainGetTaskCountListProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.MAIN_ENTERMAINCITYREPORT:
					return Serializer.Deserialize<MainEnterMainCityReportProtoBufRequest>(new MemoryStream(bytes));
				}
			}
			catch (Exception exception)
			{
				Debug.LogException(exception);
			}
			// Reached both after a logged failure and for a command outside the switch, so null
			// alone does not tell which happened.
			return null;
		}

		public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
				case TProto_Cmd.MAIN_ENTERZONESERVER:
					return Serializer.Deserialize<MainEnterZoneServerProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.MAIN_GETTASKCOUNTLIST:
					return Serializer.Deserialize<MainGetTaskCountListProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.MAIN_ENTERMAINCITYREPORT:
					return Serializer.Deserialize<MainEnterMainCityReportProtoBufResponse>(new MemoryStream(bytes));
				}
			}
			catch (Exception exception)
			{
				Debug.LogException(exception);
			}
			return null;
		}

		public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			switch (cmd)
			{
			case TProto_Cmd.MAIN_ENTERZONESERVER:
				return new MainEnterZoneServerProtoBufRequest();
			case TProto_Cmd.MAIN_GETTASKCOUNTLIST:
				return new MainGetTaskCountListProtoBufRequest();
			case TProto_Cmd.MAIN_ENTERMAINCITYREPORT:
				return new MainEnterMainCityReportProtoBufRequest();
			default:
				return null;
			}
		}

		public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			switch (cmd)
			{
			case TProto_Cmd.MAIN_ENTERZONESERVER:
				return new MainEnterZoneServerProtoBufResponse();
			case TProto_Cmd.MAIN_GETTASKCOUNTLIST:
				return new MainGetTaskCountListProtoBufResponse();
			case TProto_Cmd.MAIN_ENTERMAINCITYREPORT:
				return new MainEnterMainCityReportProtoBufResponse();
			default:
				return null;
			}
		}

		public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			if (map != null)
			{
				// Dictionary.Add throws ArgumentException if the command is already a key. Calling
				// this twice on one map, or after another helper took one of these commands, stops
				// at the first clash and leaves earlier entries added; a null map is ignored.
				map.Add(TProto_Cmd.MAIN_ENTERZONESERVER, this);
				map.Add(TProto_Cmd.MAIN_GETTASKCOUNTLIST, this);
				map.Add(TProto_Cmd.MAIN_ENTERMAINCITYREPORT, this);
			}
		}
	}
}
