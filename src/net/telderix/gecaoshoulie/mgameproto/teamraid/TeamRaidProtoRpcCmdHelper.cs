/*
 * Maps the team-raid message classes to TProto_Cmd codes and back. getCmdFromRequest turns a
 * message object into its code. getProtoBufRequestFrom and getProtoBufResponseFrom decode a byte
 * array into the class that a code names, and newProtoBufRPCRequest and newProtoBufRPCResponse
 * create empty instances. regProtoRpcCmdHelperMap registers this helper under each of the codes in
 * a shared dictionary. All six methods list the same sixteen commands in the same order, so adding
 * or removing a command means editing all six together.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
	/// <summary>
	/// One instance serves all sixteen team-raid codes; regProtoRpcCmdHelperMap stores that same
	/// instance as the dictionary value for each of them.
	/// </summary>
	public class TeamRaidProtoRpcCmdHelper:ProtoRpcCmdHelper
	{
		/// <summary>
		/// A request and its response map to the same code, so the code alone does not tell which
		/// direction a message is going.
		/// </summary>
		public int
			getCmdFromRequest(object obj)
		{
			// The checks run in order and the first match returns. Because obj is a plain object,
			// a null or unrelated argument fails every is test. For example, a
			// TeamRaidMopUpProtoBufResponse misses the first fifteen pairs and returns the MOPUP
			// code.
			if (obj is TeamRaidCreateTeamProtoBufRequest || obj is TeamRaidCreateTeamProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_CREATETEAM;
			if (obj is TeamRaidDismissTeammateProtoBufRequest || obj is TeamRaidDismissTeammateProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_DISMISSTEAMMATE;
			if (obj is TeamRaidJoinTeamProtoBufRequest || obj is TeamRaidJoinTeamProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_JOINTEAM;
			if (obj is TeamRaidInviteTeamProtoBufRequest || obj is TeamRaidInviteTeamProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_INVITETEAM;
			if (obj is TeamRaidActivateFightProtoBufRequest || obj is TeamRaidActivateFightProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_ACTIVATEFIGHT;
			if (obj is TeamRaidAccumulateFightProtoBufRequest || obj is TeamRaidAccumulateFightProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT;
			if (obj is TeamRaidGetAvailableTeamProtoBufRequest || obj is TeamRaidGetAvailableTeamProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_GETAVAILABLETEAM;
			if (obj is TeamRaidSwitchAutoJoinModeProtoBufRequest || obj is TeamRaidSwitchAutoJoinModeProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE;
			if (obj is TeamRaidChangeMechasProtoBufRequest || obj is TeamRaidChangeMechasProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_CHANGEMECHAS;
			if (obj is TeamRaidGetRaidInfoListProtoBufRequest || obj is TeamRaidGetRaidInfoListProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_GETRAIDINFOLIST;
			if (obj is TeamRaidChangeRaidUnionIdProtoBufRequest || obj is TeamRaidChangeRaidUnionIdProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID;
			if (obj is TeamRaidGetRobotListProtoBufRequest || obj is TeamRaidGetRobotListProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_GETROBOTLIST;
			if (obj is TeamRaidGetPlayerNearByProtoBufRequest || obj is TeamRaidGetPlayerNearByProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_GETPLAYERNEARBY;
			if (obj is TeamRaidQueryInviteStatusProtoBufRequest || obj is TeamRaidQueryInviteStatusProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_QUERYINVITESTATUS;
			if (obj is TeamRaidGetAvailableFellowsProtoBufRequest || obj is TeamRaidGetAvailableFellowsProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS;
			if (obj is TeamRaidMopUpProtoBufRequest || obj is TeamRaidMopUpProtoBufResponse)
				return (int)TProto_Cmd.TEAMRAID_MOPUP;
			// Returned when no team-raid type matches, including for a null argument; it is a
			// fixed number, not a value cast from TProto_Cmd like the returns above.
			return -2499;
		}

		public IExtensible
			getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			// The try covers only deserialization. Malformed bytes make protobuf-net throw, and a
			// null array makes the MemoryStream constructor throw ArgumentNullException. Either
			// way the exception is logged through Unity's Debug.LogException and not rethrown, and
			// the method returns null.
			try
			{
				// Each case wraps the whole array in a new MemoryStream and decodes it as one
				// message with no length prefix. The stream is read to its end, so any extra bytes
				// after the message would be parsed as further fields.
				switch (cmd)
				{
					case TProto_Cmd.TEAMRAID_CREATETEAM:
						return Serializer.Deserialize<TeamRaidCreateTeamProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_DISMISSTEAMMATE:
						return Serializer.Deserialize<TeamRaidDismissTeammateProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_JOINTEAM:
						return Serializer.Deserialize<TeamRaidJoinTeamProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_INVITETEAM:
						return Serializer.Deserialize<TeamRaidInviteTeamProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_ACTIVATEFIGHT:
						return Serializer.Deserialize<TeamRaidActivateFightProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT:
						return Serializer.Deserialize<TeamRaidAccumulateFightProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETAVAILABLETEAM:
						return Serializer.Deserialize<TeamRaidGetAvailableTeamProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE:
						return Serializer.Deserialize<TeamRaidSwitchAutoJoinModeProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_CHANGEMECHAS:
						return Serializer.Deserialize<TeamRaidChangeMechasProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETRAIDINFOLIST:
						return Serializer.Deserialize<TeamRaidGetRaidInfoListProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID:
						return Serializer.Deserialize<TeamRaidChangeRaidUnionIdProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETROBOTLIST:
						return Serializer.Deserialize<TeamRaidGetRobotListProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETPLAYERNEARBY:
						return Serializer.Deserialize<TeamRaidGetPlayerNearByProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_QUERYINVITESTATUS:
						return Serializer.Deserialize<TeamRaidQueryInviteStatusProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS:
						return Serializer.Deserialize<TeamRaidGetAvailableFellowsProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_MOPUP:
						return Serializer.Deserialize<TeamRaidMopUpProtoBufRequest>(new MemoryStream(bytes));
				}
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
			// Reached after a logged exception, and also, with no log entry, for any code outside
			// the team-raid set, so a null result alone does not say which happened.
			return null;
		}

		public IExtensible
			getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			// Same error handling as getProtoBufRequestFrom. The same code yields the response
			// class here instead of the request class, so the caller picks the direction by
			// choosing which method to call.
			try
			{
				switch (cmd)
				{
					case TProto_Cmd.TEAMRAID_CREATETEAM:
						return Serializer.Deserialize<TeamRaidCreateTeamProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_DISMISSTEAMMATE:
						return Serializer.Deserialize<TeamRaidDismissTeammateProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_JOINTEAM:
						return Serializer.Deserialize<TeamRaidJoinTeamProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_INVITETEAM:
						return Serializer.Deserialize<TeamRaidInviteTeamProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_ACTIVATEFIGHT:
						return Serializer.Deserialize<TeamRaidActivateFightProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT:
						return Serializer.Deserialize<TeamRaidAccumulateFightProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETAVAILABLETEAM:
						return Serializer.Deserialize<TeamRaidGetAvailableTeamProtoBufResponse>(new MemoryStream(bytes));
					// For this code, bytes that omit field 1 give a response whose
					// newestAutoJoinStatus is 0.
					case TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE:
						return Serializer.Deserialize<TeamRaidSwitchAutoJoinModeProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_CHANGEMECHAS:
						return Serializer.Deserialize<TeamRaidChangeMechasProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETRAIDINFOLIST:
						return Serializer.Deserialize<TeamRaidGetRaidInfoListProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID:
						return Serializer.Deserialize<TeamRaidChangeRaidUnionIdProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETROBOTLIST:
						return Serializer.Deserialize<TeamRaidGetRobotListProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETPLAYERNEARBY:
						return Serializer.Deserialize<TeamRaidGetPlayerNearByProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_QUERYINVITESTATUS:
						// The decoded response's captainId and teamId lists are filled from the
						// bytes, and orgReqObj stays null unless field 199 is present.
						return Serializer.Deserialize<TeamRaidQueryInviteStatusProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS:
						return Serializer.Deserialize<TeamRaidGetAvailableFellowsProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.TEAMRAID_MOPUP:
						return Serializer.Deserialize<TeamRaidMopUpProtoBufResponse>(new MemoryStream(bytes));
				}
			}
			catch (Exception e)
			{
				Debug.LogException(e);
			}
			return null;
		}

		public IExtensible
			newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			// Returns a new request with its fields at their defaults; for example, a new
			// TeamRaidQueryInviteStatusProtoBufRequest has two empty lists. No bytes are read, so
			// there is no try block here.
			switch (cmd)
			{
				case TProto_Cmd.TEAMRAID_CREATETEAM:
					return new TeamRaidCreateTeamProtoBufRequest();
				case TProto_Cmd.TEAMRAID_DISMISSTEAMMATE:
					return new TeamRaidDismissTeammateProtoBufRequest();
				case TProto_Cmd.TEAMRAID_JOINTEAM:
					return new TeamRaidJoinTeamProtoBufRequest();
				case TProto_Cmd.TEAMRAID_INVITETEAM:
					return new TeamRaidInviteTeamProtoBufRequest();
				case TProto_Cmd.TEAMRAID_ACTIVATEFIGHT:
					return new TeamRaidActivateFightProtoBufRequest();
				case TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT:
					return new TeamRaidAccumulateFightProtoBufRequest();
				case TProto_Cmd.TEAMRAID_GETAVAILABLETEAM:
					return new TeamRaidGetAvailableTeamProtoBufRequest();
				case TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE:
					return new TeamRaidSwitchAutoJoinModeProtoBufRequest();
				case TProto_Cmd.TEAMRAID_CHANGEMECHAS:
					return new TeamRaidChangeMechasProtoBufRequest();
				case TProto_Cmd.TEAMRAID_GETRAIDINFOLIST:
					return new TeamRaidGetRaidInfoListProtoBufRequest();
				case TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID:
					return new TeamRaidChangeRaidUnionIdProtoBufRequest();
				case TProto_Cmd.TEAMRAID_GETROBOTLIST:
					return new TeamRaidGetRobotListProtoBufRequest();
				case TProto_Cmd.TEAMRAID_GETPLAYERNEARBY:
					return new TeamRaidGetPlayerNearByProtoBufRequest();
				case TProto_Cmd.TEAMRAID_QUERYINVITESTATUS:
					return new TeamRaidQueryInviteStatusProtoBufRequest();
				case TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS:
					return new TeamRaidGetAvailableFellowsProtoBufRequest();
				case TProto_Cmd.TEAMRAID_MOPUP:
					return new TeamRaidMopUpProtoBufRequest();
			}
			// An unknown code yields null rather than an exception.
			return null;
		}

		public IExtensible
			newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			// Response counterpart of newProtoBufRPCRequest with the same sixteen cases; for the
			// auto-join code, the new response has newestAutoJoinStatus 0 and orgReqObj null.
			switch (cmd)
			{
				case TProto_Cmd.TEAMRAID_CREATETEAM:
					return new TeamRaidCreateTeamProtoBufResponse();
				case TProto_Cmd.TEAMRAID_DISMISSTEAMMATE:
					return new TeamRaidDismissTeammateProtoBufResponse();
				case TProto_Cmd.TEAMRAID_JOINTEAM:
					return new TeamRaidJoinTeamProtoBufResponse();
				case TProto_Cmd.TEAMRAID_INVITETEAM:
					return new TeamRaidInviteTeamProtoBufResponse();
				case TProto_Cmd.TEAMRAID_ACTIVATEFIGHT:
					return new TeamRaidActivateFightProtoBufResponse();
				case TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT:
					return new TeamRaidAccumulateFightProtoBufResponse();
				case TProto_Cmd.TEAMRAID_GETAVAILABLETEAM:
					return new TeamRaidGetAvailableTeamProtoBufResponse();
				case TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE:
					return new TeamRaidSwitchAutoJoinModeProtoBufResponse();
				case TProto_Cmd.TEAMRAID_CHANGEMECHAS:
					return new TeamRaidChangeMechasProtoBufResponse();
				case TProto_Cmd.TEAMRAID_GETRAIDINFOLIST:
					return new TeamRaidGetRaidInfoListProtoBufResponse();
				case TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID:
					return new TeamRaidChangeRaidUnionIdProtoBufResponse();
				case TProto_Cmd.TEAMRAID_GETROBOTLIST:
					return new TeamRaidGetRobotListProtoBufResponse();
				case TProto_Cmd.TEAMRAID_GETPLAYERNEARBY:
					return new TeamRaidGetPlayerNearByProtoBufResponse();
				case TProto_Cmd.TEAMRAID_QUERYINVITESTATUS:
					return new TeamRaidQueryInviteStatusProtoBufResponse();
				case TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS:
					return new TeamRaidGetAvailableFellowsProtoBufResponse();
				case TProto_Cmd.TEAMRAID_MOPUP:
					return new TeamRaidMopUpProtoBufResponse();
			}
			return null;
		}

		public void
			regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			// A null map is skipped without any error, and nothing is registered.
			if (map != null)
			{
				// Dictionary.Add throws ArgumentException when the key is already present. Calling
				// this twice on one map, or after another helper registered any of these codes,
				// therefore throws partway through. The codes added before the failing one stay in
				// the map.
				map.Add(TProto_Cmd.TEAMRAID_CREATETEAM, this);
				map.Add(TProto_Cmd.TEAMRAID_DISMISSTEAMMATE, this);
				map.Add(TProto_Cmd.TEAMRAID_JOINTEAM, this);
				map.Add(TProto_Cmd.TEAMRAID_INVITETEAM, this);
				map.Add(TProto_Cmd.TEAMRAID_ACTIVATEFIGHT, this);
				map.Add(TProto_Cmd.TEAMRAID_ACCUMULATEFIGHT, this);
				map.Add(TProto_Cmd.TEAMRAID_GETAVAILABLETEAM, this);
				map.Add(TProto_Cmd.TEAMRAID_SWITCHAUTOJOINMODE, this);
				map.Add(TProto_Cmd.TEAMRAID_CHANGEMECHAS, this);
				map.Add(TProto_Cmd.TEAMRAID_GETRAIDINFOLIST, this);
				map.Add(TProto_Cmd.TEAMRAID_CHANGERAIDUNIONID, this);
				map.Add(TProto_Cmd.TEAMRAID_GETROBOTLIST, this);
				map.Add(TProto_Cmd.TEAMRAID_GETPLAYERNEARBY, this);
				map.Add(TProto_Cmd.TEAMRAID_QUERYINVITESTATUS, this);
				map.Add(TProto_Cmd.TEAMRAID_GETAVAILABLEFELLOWS, this);
				map.Add(TProto_Cmd.TEAMRAID_MOPUP, this);
			}
		}
	}
}
