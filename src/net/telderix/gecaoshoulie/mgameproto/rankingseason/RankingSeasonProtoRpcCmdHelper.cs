/*
 * Links ten ranking-season commands to their request and response message types in both
 * directions. getCmdFromRequest turns a message object into its TProto_Cmd number. The two
 * deserializers turn a command and a byte array into a typed message, and the two factories turn a
 * command into an empty message. regProtoRpcCmdHelperMap stores this instance under every one of
 * the ten commands in a dictionary the caller supplies. The four switch methods, the type tests
 * and the registration all list the same ten commands, so a new command has to be added in all six
 * places or lookups for it return null or the fallback value.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.common;


namespace net.telderix.gecaoshoulie.mgameproto.rankingseason
{
	public class RankingSeasonProtoRpcCmdHelper : ProtoRpcCmdHelper
	{
		/// <summary>
		/// Despite its name, this accepts both request and response objects, so a
		/// RankingSeasonStartMatchProtoBufResponse also yields (int)RANKINGSEASON_STARTMATCH. The
		/// tests run in order and use `is`, which also matches subclasses. A null argument fails
		/// every test.
		/// </summary>
		public int getCmdFromRequest(System.Object obj)
		{
			if( obj is RankingSeasonGetRankingSeasonInfoProtoBufRequest 
			   || obj is RankingSeasonGetRankingSeasonInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO;
			}
			if( obj is RankingSeasonGetRankingListProtoBufRequest 
			   || obj is RankingSeasonGetRankingListProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_GETRANKINGLIST;
			}
			if( obj is RankingSeasonGetWorldRankingListProtoBufRequest 
			   || obj is RankingSeasonGetWorldRankingListProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST;
			}
			if( obj is RankingSeasonGetDailyRankingListProtoBufRequest 
			   || obj is RankingSeasonGetDailyRankingListProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST;
			}
			if( obj is RankingSeasonStartMatchProtoBufRequest 
			   || obj is RankingSeasonStartMatchProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_STARTMATCH;
			}
			if( obj is RankingSeasonCancelMatchProtoBufRequest 
			   || obj is RankingSeasonCancelMatchProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_CANCELMATCH;
			}
			if( obj is RankingSeasonReportPkResultProtoBufRequest 
			   || obj is RankingSeasonReportPkResultProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_REPORTPKRESULT;
			}
			if( obj is RankingSeasonPickUpDanRewardProtoBufRequest 
			   || obj is RankingSeasonPickUpDanRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD;
			}
			if( obj is RankingSeasonPickUpDailyRewardProtoBufRequest 
			   || obj is RankingSeasonPickUpDailyRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD;
			}
			if( obj is RankingSeasonPickUpSeasonRewardProtoBufRequest 
			   || obj is RankingSeasonPickUpSeasonRewardProtoBufResponse)
			{
				return (int)TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD;
			}
			// Fallback for null or for any object that is not one of the twenty ranking-season
			// message types.
			return -2499;
		}

		/// <summary>
		/// Wraps the whole byte array in a MemoryStream and deserializes it as the request type for
		/// cmd. A null array makes the MemoryStream constructor throw, and malformed data makes
		/// protobuf-net throw. Both cases are logged and end in null. A command outside the ten
		/// cases skips the switch and also returns null, but nothing is logged, so callers cannot
		/// tell the two outcomes apart from the return value.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try{
				switch (cmd)
				{
					case TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetRankingSeasonInfoProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetRankingListProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetWorldRankingListProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetDailyRankingListProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_STARTMATCH:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonStartMatchProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_CANCELMATCH:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonCancelMatchProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_REPORTPKRESULT:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonReportPkResultProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpDanRewardProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpDailyRewardProtoBufRequest>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpSeasonRewardProtoBufRequest>(new MemoryStream(bytes));
				}
			}catch(Exception ex){
				// Reports the exception to the Unity console instead of passing it on, so a failed
				// decode never reaches the caller as an exception.
				Debug.LogException(ex);
			}
			return null;
		}
		
		/// <summary>
		/// Mirrors getProtoBufRequestFrom but decodes into the response type for each command. It
		/// has the same null result for bad bytes, null bytes or an unhandled command.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try{
				switch (cmd)
				{
					case TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetRankingSeasonInfoProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetRankingListProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetWorldRankingListProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonGetDailyRankingListProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_STARTMATCH:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonStartMatchProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_CANCELMATCH:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonCancelMatchProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_REPORTPKRESULT:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonReportPkResultProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpDanRewardProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpDailyRewardProtoBufResponse>(new MemoryStream(bytes));
					case TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD:
						return ProtoBuf.Serializer.Deserialize<RankingSeasonPickUpSeasonRewardProtoBufResponse>(new MemoryStream(bytes));
				}
			}catch(Exception ex){
				// Logged and swallowed, so a corrupt response payload turns into a null return.
				Debug.LogException(ex);
			}
			return null;
		}
		
		
		/// <summary>
		/// Returns a new request with every field at its default, such as null errInfo, 0 for
		/// rewardId and an empty mechaIds list. Commands this helper does not handle give null. No
		/// try block is needed because only parameterless constructors run here.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			switch (cmd)
			{
				case TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO:
					return new RankingSeasonGetRankingSeasonInfoProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_GETRANKINGLIST:
					return new RankingSeasonGetRankingListProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST:
					return new RankingSeasonGetWorldRankingListProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST:
					return new RankingSeasonGetDailyRankingListProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_STARTMATCH:
					return new RankingSeasonStartMatchProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_CANCELMATCH:
					return new RankingSeasonCancelMatchProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_REPORTPKRESULT:
					return new RankingSeasonReportPkResultProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD:
					return new RankingSeasonPickUpDanRewardProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD:
					return new RankingSeasonPickUpDailyRewardProtoBufRequest();
				case TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD:
					return new RankingSeasonPickUpSeasonRewardProtoBufRequest();
			}
			return null;
		}
			
		
		/// <summary>
		/// Returns a blank response of the matching type, with errInfo and orgReqObj null, or null
		/// for a command outside the ten handled here.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			switch (cmd)
			{
				case TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO:
					return new RankingSeasonGetRankingSeasonInfoProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_GETRANKINGLIST:
					return new RankingSeasonGetRankingListProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST:
					return new RankingSeasonGetWorldRankingListProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST:
					return new RankingSeasonGetDailyRankingListProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_STARTMATCH:
					return new RankingSeasonStartMatchProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_CANCELMATCH:
					return new RankingSeasonCancelMatchProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_REPORTPKRESULT:
					return new RankingSeasonReportPkResultProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD:
					return new RankingSeasonPickUpDanRewardProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD:
					return new RankingSeasonPickUpDailyRewardProtoBufResponse();
				case TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD:
					return new RankingSeasonPickUpSeasonRewardProtoBufResponse();
			}
			return null;
		}

		/// <summary>
		/// A null map is ignored without error. Dictionary.Add throws ArgumentException for a key
		/// that already exists, so calling this twice with the same map, or after another helper
		/// has claimed one of these commands, throws partway through and leaves the keys added
		/// before the clash in the map.
		/// </summary>
		public void  regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			if (null != map)
			{
				// The same instance is stored under every key, so all ten commands share one
				// helper object.
				map.Add(TProto_Cmd.RANKINGSEASON_GETRANKINGSEASONINFO, this);
				map.Add(TProto_Cmd.RANKINGSEASON_GETRANKINGLIST, this);
				map.Add(TProto_Cmd.RANKINGSEASON_GETWORLDRANKINGLIST, this);
				map.Add(TProto_Cmd.RANKINGSEASON_GETDAILYRANKINGLIST, this);
				map.Add(TProto_Cmd.RANKINGSEASON_STARTMATCH, this);
				map.Add(TProto_Cmd.RANKINGSEASON_CANCELMATCH, this);
				map.Add(TProto_Cmd.RANKINGSEASON_REPORTPKRESULT, this);
				map.Add(TProto_Cmd.RANKINGSEASON_PICKUPDANREWARD, this);
				map.Add(TProto_Cmd.RANKINGSEASON_PICKUPDAILYREWARD, this);
				map.Add(TProto_Cmd.RANKINGSEASON_PICKUPSEASONREWARD, this);
			}
		}
	}

}
