/*
 * Maps the reward-system commands between TProto_Cmd values and their protobuf-net message
 * classes, fourteen commands with one request class and one response class each. getCmdFromRequest
 * turns a message object into its command number. getProtoBufRequestFrom and
 * getProtoBufResponseFrom turn received bytes into the matching typed message, and
 * newProtoBufRPCRequest and newProtoBufRPCResponse build empty messages to fill and send.
 * regProtoRpcCmdHelperMap registers this instance under each of those commands in a caller's
 * dictionary, so the helper can be looked up by command before its other methods are called. All
 * five methods list the same commands, so a new command must be added to every one of them, or
 * lookups for it fall through to null or -2499.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.rewardsystem
{
	/// <summary>
	/// Holds no fields, so a single instance can serve every command it registers and be shared
	/// across calls.
	/// </summary>
	public class RewardSystemProtoRpcCmdHelper : ProtoRpcCmdHelper
	{
		public RewardSystemProtoRpcCmdHelper()
		{
		}

		/// <summary>
		/// Gives a request and its response the same command, so a response can be matched to the
		/// command it answers. For example, both RewardSystemSignInProtoBufRequest and
		/// RewardSystemSignInProtoBufResponse yield (int)TProto_Cmd.REWARDSYSTEM_SIGNIN. No two
		/// tests accept the same type, so their order does not change the result. A null argument
		/// fails every is test and ends at the fallback below.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if (obj is RewardSystemReceivePhysicalPowerProtoBufRequest || obj is RewardSystemReceivePhysicalPowerProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER;
			}
			if (obj is RewardSystemReceiveEnergyCubeProtoBufRequest || obj is RewardSystemReceiveEnergyCubeProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE;
			}
			if (obj is RewardSystemBuyEnergyCubeProtoBufRequest || obj is RewardSystemBuyEnergyCubeProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE;
			}
			if (obj is RewardSystemGetOnlineRewardProtoBufRequest || obj is RewardSystemGetOnlineRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD;
			}
			if (obj is RewardSystemGetRewardSystemInfoProtoBufRequest || obj is RewardSystemGetRewardSystemInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO;
			}
			if (obj is RewardSystemReceiveLevelRewardProtoBufRequest || obj is RewardSystemReceiveLevelRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD;
			}
			if (obj is RewardSystemGetMonthSignInfoProtoBufRequest || obj is RewardSystemGetMonthSignInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO;
			}
			if (obj is RewardSystemSignInProtoBufRequest || obj is RewardSystemSignInProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_SIGNIN;
			}
			if (obj is RewardSystemFetchUpProtoBufRequest || obj is RewardSystemFetchUpProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_FETCHUP;
			}
			if (obj is RewardSystemPickUpAccumulatedRewardProtoBufRequest || obj is RewardSystemPickUpAccumulatedRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD;
			}
			if (obj is RewardSystemGetFightValueRewardInfoProtoBufRequest || obj is RewardSystemGetFightValueRewardInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO;
			}
			if (obj is RewardSystemPickUpFightValueRewardProtoBufRequest || obj is RewardSystemPickUpFightValueRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD;
			}
			if (obj is RewardSystemGetAvailableFindBackRewardsProtoBufRequest || obj is RewardSystemGetAvailableFindBackRewardsProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS;
			}
			if (obj is RewardSystemFetchFindBackRewardProtoBufRequest || obj is RewardSystemFetchFindBackRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD;
			}
			// Returned for null and for every type not tested above, so callers must check for it
			// before treating the result as one of this helper's commands.
			return -2499;
		}

		/// <summary>
		/// Deserializes with protobuf-net into the request class paired with cmd. The whole byte
		/// array is wrapped in a fresh MemoryStream, so bytes must hold exactly one message body,
		/// with no header or length prefix in front. The result is null both for a command this
		/// helper does not handle and when parsing throws. Null bytes make the MemoryStream
		/// constructor throw, which the same catch handles. Only the logged exception tells the two
		/// null cases apart.
		/// </summary>
		public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				TProto_Cmd tProto_Cmd = cmd;
				switch (tProto_Cmd)
				{
				case TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER:
					return Serializer.Deserialize<RewardSystemReceivePhysicalPowerProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE:
					return Serializer.Deserialize<RewardSystemReceiveEnergyCubeProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE:
					return Serializer.Deserialize<RewardSystemBuyEnergyCubeProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD:
					return Serializer.Deserialize<RewardSystemGetOnlineRewardProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO:
					return Serializer.Deserialize<RewardSystemGetRewardSystemInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD:
					return Serializer.Deserialize<RewardSystemReceiveLevelRewardProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO:
					return Serializer.Deserialize<RewardSystemGetMonthSignInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_SIGNIN:
					return Serializer.Deserialize<RewardSystemSignInProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_FETCHUP:
					return Serializer.Deserialize<RewardSystemFetchUpProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD:
					return Serializer.Deserialize<RewardSystemPickUpAccumulatedRewardProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO:
					return Serializer.Deserialize<RewardSystemGetFightValueRewardInfoProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD:
					return Serializer.Deserialize<RewardSystemPickUpFightValueRewardProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS:
					return Serializer.Deserialize<RewardSystemGetAvailableFindBackRewardsProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD:
					return Serializer.Deserialize<RewardSystemFetchFindBackRewardProtoBufRequest>(new MemoryStream(bytes));
				// Commands outside this module leave the switch and reach the shared null return
				// below.
				default:
					break;
				}
			}
			catch (Exception exception)
			{
				// Logs to the Unity console instead of rethrowing, so a malformed body reaches the
				// caller as a null result rather than an exception.
				Debug.LogException(exception);
			}
			return null;
		}

		/// <summary>
		/// Works like getProtoBufRequestFrom but produces the response classes, with the same null
		/// result for unknown commands and for bytes that fail to parse. Response classes such as
		/// RewardSystemSignInProtoBufResponse declare the request at field 199, so a parsed
		/// response can carry the request it answers when the sender included it.
		/// </summary>
		public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				TProto_Cmd tProto_Cmd = cmd;
				switch (tProto_Cmd)
				{
				case TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER:
					return Serializer.Deserialize<RewardSystemReceivePhysicalPowerProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE:
					return Serializer.Deserialize<RewardSystemReceiveEnergyCubeProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE:
					return Serializer.Deserialize<RewardSystemBuyEnergyCubeProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD:
					return Serializer.Deserialize<RewardSystemGetOnlineRewardProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO:
					return Serializer.Deserialize<RewardSystemGetRewardSystemInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD:
					return Serializer.Deserialize<RewardSystemReceiveLevelRewardProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO:
					return Serializer.Deserialize<RewardSystemGetMonthSignInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_SIGNIN:
					return Serializer.Deserialize<RewardSystemSignInProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_FETCHUP:
					return Serializer.Deserialize<RewardSystemFetchUpProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD:
					return Serializer.Deserialize<RewardSystemPickUpAccumulatedRewardProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO:
					return Serializer.Deserialize<RewardSystemGetFightValueRewardInfoProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD:
					return Serializer.Deserialize<RewardSystemPickUpFightValueRewardProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS:
					return Serializer.Deserialize<RewardSystemGetAvailableFindBackRewardsProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD:
					return Serializer.Deserialize<RewardSystemFetchFindBackRewardProtoBufResponse>(new MemoryStream(bytes));
				default:
					break;
				}
			}
			catch (Exception exception)
			{
				// Same handling as the request path: the exception is logged and the method
				// returns null.
				Debug.LogException(exception);
			}
			return null;
		}

		/// <summary>
		/// Creates a new, empty request for cmd, with every member at its initial value, for the
		/// caller to fill and serialize. Each call returns a distinct object. Unknown commands give
		/// null rather than throwing.
		/// </summary>
		public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			TProto_Cmd tProto_Cmd = cmd;
			switch (tProto_Cmd)
			{
			case TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER:
				return new RewardSystemReceivePhysicalPowerProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE:
				return new RewardSystemReceiveEnergyCubeProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE:
				return new RewardSystemBuyEnergyCubeProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD:
				return new RewardSystemGetOnlineRewardProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO:
				return new RewardSystemGetRewardSystemInfoProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD:
				return new RewardSystemReceiveLevelRewardProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO:
				return new RewardSystemGetMonthSignInfoProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_SIGNIN:
				return new RewardSystemSignInProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_FETCHUP:
				return new RewardSystemFetchUpProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD:
				return new RewardSystemPickUpAccumulatedRewardProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO:
				return new RewardSystemGetFightValueRewardInfoProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD:
				return new RewardSystemPickUpFightValueRewardProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS:
				return new RewardSystemGetAvailableFindBackRewardsProtoBufRequest();
			case TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD:
				return new RewardSystemFetchFindBackRewardProtoBufRequest();
			default:
				return null;
			}
		}

		/// <summary>
		/// Counterpart of newProtoBufRPCRequest for responses: a new empty response for each known
		/// command, and null otherwise.
		/// </summary>
		public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			TProto_Cmd tProto_Cmd = cmd;
			switch (tProto_Cmd)
			{
			case TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER:
				return new RewardSystemReceivePhysicalPowerProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE:
				return new RewardSystemReceiveEnergyCubeProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE:
				return new RewardSystemBuyEnergyCubeProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD:
				return new RewardSystemGetOnlineRewardProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO:
				return new RewardSystemGetRewardSystemInfoProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD:
				return new RewardSystemReceiveLevelRewardProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO:
				return new RewardSystemGetMonthSignInfoProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_SIGNIN:
				return new RewardSystemSignInProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_FETCHUP:
				return new RewardSystemFetchUpProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD:
				return new RewardSystemPickUpAccumulatedRewardProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO:
				return new RewardSystemGetFightValueRewardInfoProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD:
				return new RewardSystemPickUpFightValueRewardProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS:
				return new RewardSystemGetAvailableFindBackRewardsProtoBufResponse();
			case TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD:
				return new RewardSystemFetchFindBackRewardProtoBufResponse();
			default:
				return null;
			}
		}

		/// <summary>
		/// Adds this helper under each of its fourteen commands. Dictionary.Add throws
		/// ArgumentException when a key is already present, so calling this twice on one map, or
		/// after another helper has claimed one of these commands, throws partway through and
		/// leaves the earlier keys added. A null map is ignored without error.
		/// </summary>
		public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			if (map != null)
			{
				map.Add(TProto_Cmd.REWARDSYSTEM_RECEIVEPHYSICALPOWER, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_RECEIVEENERGYCUBE, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_BUYENERGYCUBE, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_GETONLINEREWARD, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_GETREWARDSYSTEMINFO, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_RECEIVELEVELREWARD, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_GETMONTHSIGNINFO, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_SIGNIN, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_FETCHUP, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_PICKUPACCUMULATEDREWARD, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_GETFIGHTVALUEREWARDINFO, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_PICKUPFIGHTVALUEREWARD, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_GETAVAILABLEFINDBACKREWARDS, this);
				map.Add(TProto_Cmd.REWARDSYSTEM_FETCHFINDBACKREWARD, this);
			}
		}
	}
}
