/*
 * Maps the thirteen cross-server war commands to their protobuf request and response classes for
 * the RPC layer. getCmdFromRequest turns a message object into its command code. The two
 * getProtoBuf...From methods turn a command code plus received bytes into a decoded message, and
 * the two newProtoBufRPC... methods create empty messages to fill before sending.
 * regProtoRpcCmdHelperMap stores this one instance in a shared command-to-helper dictionary under
 * each of the thirteen codes, so a lookup there by any of them yields these methods. All five
 * switches and the registration list the same thirteen codes; a code present in one but missing
 * from another resolves to null or to the fallback code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	/// <summary>
	/// Holds no fields, so one instance can serve every command it registers.
	/// </summary>
	public class CrossServerWarProtoRpcCmdHelper : ProtoRpcCmdHelper
	{
		/// <summary>
		/// Tests the object against each command's request type and response type in turn and
		/// returns the first matching code, so a request and its response give the same code; for
		/// example a CrossServerWarIsOpenProtoBufResponse yields CROSSSERVERWAR_ISOPEN.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if (obj is CrossServerWarGetActivityInfoProtoBufRequest || obj is CrossServerWarGetActivityInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO;
			}
			if (obj is CrossServerWarStartCaptureFightProtoBufRequest || obj is CrossServerWarStartCaptureFightProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT;
			}
			if (obj is CrossServerWarReportCaptureFightProtoBufRequest || obj is CrossServerWarReportCaptureFightProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT;
			}
			if (obj is CrossServerWarGetAreaInfoProtoBufRequest || obj is CrossServerWarGetAreaInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_GETAREAINFO;
			}
			if (obj is CrossServerWarPickUpRewardProtoBufRequest || obj is CrossServerWarPickUpRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD;
			}
			if (obj is CrossServerWarEditTeamProtoBufRequest || obj is CrossServerWarEditTeamProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_EDITTEAM;
			}
			if (obj is CrossServerWarGetRankInfoProtoBufRequest || obj is CrossServerWarGetRankInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_GETRANKINFO;
			}
			if (obj is CrossServerWarGiveUpCaptureProtoBufRequest || obj is CrossServerWarGiveUpCaptureProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE;
			}
			if (obj is CrossServerWarPreCaptureCheckProtoBufRequest || obj is CrossServerWarPreCaptureCheckProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK;
			}
			if (obj is CrossServerWarIsOpenProtoBufRequest || obj is CrossServerWarIsOpenProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_ISOPEN;
			}
			if (obj is CrossServerWarStartBossFightProtoBufRequest || obj is CrossServerWarStartBossFightProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT;
			}
			if (obj is CrossServerWarReportBossFightProtoBufRequest || obj is CrossServerWarReportBossFightProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT;
			}
			if (obj is CrossServerWarGetBossProfitProtoBufRequest || obj is CrossServerWarGetBossProfitProtoBufResponse)
			{
				return (int)TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT;
			}
			// Reached for null as well as for any unlisted type, since an is-test on null is
			// false, so callers get this negative code instead of an exception.
			return -2499;
		}

		/// <summary>
		/// Decodes the bytes into the request class for cmd with protobuf-net, reading from a new
		/// MemoryStream over the whole array.
		/// </summary>
		public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			// Decode failures are caught here, so malformed bytes or a null array (which makes the
			// MemoryStream constructor throw) end as a logged exception and a null result instead
			// of propagating to the caller.
			try
			{
				switch (cmd)
				{
				case TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO:
					return Serializer.Deserialize<CrossServerWarGetActivityInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT:
					return Serializer.Deserialize<CrossServerWarStartCaptureFightProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT:
					return Serializer.Deserialize<CrossServerWarReportCaptureFightProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETAREAINFO:
					return Serializer.Deserialize<CrossServerWarGetAreaInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD:
					return Serializer.Deserialize<CrossServerWarPickUpRewardProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_EDITTEAM:
					return Serializer.Deserialize<CrossServerWarEditTeamProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETRANKINFO:
					return Serializer.Deserialize<CrossServerWarGetRankInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE:
					return Serializer.Deserialize<CrossServerWarGiveUpCaptureProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK:
					return Serializer.Deserialize<CrossServerWarPreCaptureCheckProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_ISOPEN:
					return Serializer.Deserialize<CrossServerWarIsOpenProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT:
					return Serializer.Deserialize<CrossServerWarStartBossFightProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT:
					return Serializer.Deserialize<CrossServerWarReportBossFightProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT:
					return Serializer.Deserialize<CrossServerWarGetBossProfitProtoBufRequest>(new MemoryStream(bytes));
				}
			}
			catch (Exception e)
			{
				// Logs through Unity's console with the stack trace, then falls through to the
				// null return below.
				Debug.LogException(e);
			}
			// Also reached, without any log entry, when cmd is not one of the thirteen codes, so a
			// null result alone doesn't tell a bad payload from an unknown command.
			return null;
		}

		/// <summary>
		/// Works like getProtoBufRequestFrom but decodes the response class, with the same catch,
		/// logging and null rules.
		/// </summary>
		public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
				case TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO:
					return Serializer.Deserialize<CrossServerWarGetActivityInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT:
					return Serializer.Deserialize<CrossServerWarStartCaptureFightProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT:
					return Serializer.Deserialize<CrossServerWarReportCaptureFightProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETAREAINFO:
					return Serializer.Deserialize<CrossServerWarGetAreaInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD:
					return Serializer.Deserialize<CrossServerWarPickUpRewardProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_EDITTEAM:
					return Serializer.Deserialize<CrossServerWarEditTeamProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETRANKINFO:
					return Serializer.Deserialize<CrossServerWarGetRankInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE:
					return Serializer.Deserialize<CrossServerWarGiveUpCaptureProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK:
					return Serializer.Deserialize<CrossServerWarPreCaptureCheckProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_ISOPEN:
					return Serializer.Deserialize<CrossServerWarIsOpenProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT:
					return Serializer.Deserialize<CrossServerWarStartBossFightProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT:
					return Serializer.Deserialize<CrossServerWarReportBossFightProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT:
					return Serializer.Deserialize<CrossServerWarGetBossProfitProtoBufResponse>(new MemoryStream(bytes));
				}
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
			// Null here likewise covers both an unknown cmd and a caught decode error.
			return null;
		}

		/// <summary>
		/// Returns a new, empty request of the class for cmd, with every field at its default, for
		/// the caller to fill; each call makes a separate object.
		/// </summary>
		public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			switch (cmd)
			{
			case TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO:
				return new CrossServerWarGetActivityInfoProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT:
				return new CrossServerWarStartCaptureFightProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT:
				return new CrossServerWarReportCaptureFightProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_GETAREAINFO:
				return new CrossServerWarGetAreaInfoProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD:
				return new CrossServerWarPickUpRewardProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_EDITTEAM:
				return new CrossServerWarEditTeamProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_GETRANKINFO:
				return new CrossServerWarGetRankInfoProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE:
				return new CrossServerWarGiveUpCaptureProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK:
				return new CrossServerWarPreCaptureCheckProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_ISOPEN:
				return new CrossServerWarIsOpenProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT:
				return new CrossServerWarStartBossFightProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT:
				return new CrossServerWarReportBossFightProtoBufRequest();
			case TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT:
				return new CrossServerWarGetBossProfitProtoBufRequest();
			}
			// Any code outside the thirteen gives null, so a caller must check before setting
			// fields.
			return null;
		}

		/// <summary>
		/// Response counterpart of newProtoBufRPCRequest; an unknown cmd likewise gives null.
		/// </summary>
		public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			switch (cmd)
			{
			case TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO:
				return new CrossServerWarGetActivityInfoProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT:
				return new CrossServerWarStartCaptureFightProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT:
				return new CrossServerWarReportCaptureFightProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_GETAREAINFO:
				return new CrossServerWarGetAreaInfoProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD:
				return new CrossServerWarPickUpRewardProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_EDITTEAM:
				return new CrossServerWarEditTeamProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_GETRANKINFO:
				return new CrossServerWarGetRankInfoProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE:
				return new CrossServerWarGiveUpCaptureProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK:
				return new CrossServerWarPreCaptureCheckProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_ISOPEN:
				return new CrossServerWarIsOpenProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT:
				return new CrossServerWarStartBossFightProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT:
				return new CrossServerWarReportBossFightProtoBufResponse();
			case TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT:
				return new CrossServerWarGetBossProfitProtoBufResponse();
			}
			return null;
		}

		/// <summary>
		/// Adds this instance under each cross-server war code. Dictionary.Add throws
		/// ArgumentException on a key already present, so calling this twice on one map fails
		/// partway through. So does calling it after another helper has taken one of these codes,
		/// and the codes added before the duplicate stay in place.
		/// </summary>
		public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			// A null map is ignored: nothing is registered and no error is raised.
			if (map != null)
			{
				map.Add(TProto_Cmd.CROSSSERVERWAR_GETACTIVITYINFO, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_STARTCAPTUREFIGHT, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_REPORTCAPTUREFIGHT, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_GETAREAINFO, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_PICKUPREWARD, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_EDITTEAM, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_GETRANKINFO, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_GIVEUPCAPTURE, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_PRECAPTURECHECK, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_ISOPEN, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_STARTBOSSFIGHT, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_REPORTBOSSFIGHT, this);
				map.Add(TProto_Cmd.CROSSSERVERWAR_GETBOSSPROFIT, this);
			}
		}
	}
}
