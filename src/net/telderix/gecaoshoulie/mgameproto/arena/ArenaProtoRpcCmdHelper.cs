/*
 * Routes the fifteen arena commands of TProto_Cmd to their protobuf request and response classes.
 * regProtoRpcCmdHelperMap points each of those commands at this one instance in a shared
 * dictionary. From there, a command value can be turned into an empty message to fill
 * (newProtoBufRPCRequest, newProtoBufRPCResponse), raw bytes can be decoded into the matching
 * message (getProtoBufRequestFrom, getProtoBufResponseFrom), and a message object can be mapped
 * back to its command number (getCmdFromRequest). All five methods list the same commands, so
 * adding an arena command means touching each switch, each type test and the registration list
 * together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.arena {
	/// <summary>
	/// Holds no state of its own, so one instance can serve every arena command it registers.
	/// </summary>
	public class ArenaProtoRpcCmdHelper : ProtoRpcCmdHelper	{
		public ArenaProtoRpcCmdHelper ():base(){
		}
		/// <summary>
		/// Finds the command for a message by testing its runtime type, accepting either the
		/// request or the response class of a pair so both sides of one call resolve to the same
		/// number; for example, an ArenaStartPKProtoBufResponse gives
		/// (int)TProto_Cmd.ARENA_STARTPK. The tests run top to bottom and stop at the first match.
		/// </summary>
		public int getCmdFromRequest (object obj) {
			// Each branch covers one command, and the request and response pair tested here must
			// match the pair used for that command in the switches below.
			if (obj is ArenaGetArenaHeroListProtoBufRequest 
			    || obj is ArenaGetArenaHeroListProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETARENAHEROLIST;
			}
			
			if (obj is ArenagetArenaUserInfoProtoBufRequest 
			    || obj is ArenagetArenaUserInfoProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETARENAUSERINFO;
			}
			
			if (obj is ArenagetArenaLineupPairProtoBufRequest 
			    || obj is ArenagetArenaLineupPairProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETARENALINEUPPAIR;
			}
			
			if (obj is ArenagetRankingRewardListProtoBufRequest 
			    || obj is ArenagetRankingRewardListProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETRANKINGREWARDLIST;
			}
			
			if (obj is ArenagetPointRewardListProtoBufRequest 
			    || obj is ArenagetPointRewardListProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETPOINTREWARDLIST;
			}
			
			if (obj is ArenagetFightRecordListProtoBufRequest 
			    || obj is ArenagetFightRecordListProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETFIGHTRECORDLIST;
			}
			
			if (obj is ArenalockingArenaFightProtoBufRequest 
			    || obj is ArenalockingArenaFightProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_LOCKINGARENAFIGHT;
			}
			
			if (obj is ArenasetDefenceLightupProtoBufRequest 
			    || obj is ArenasetDefenceLightupProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_SETDEFENCELIGHTUP;
			}
			
			if (obj is ArenasetAttackLightupProtoBufRequest 
			    || obj is ArenasetAttackLightupProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_SETATTACKLIGHTUP;
			}
			
			if (obj is ArenaPickUpPointRewardProtoBufRequest 
			    || obj is ArenaPickUpPointRewardProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_PICKUPPOINTREWARD;
			}
			
			if (obj is ArenaPickUpRankingRewardProtoBufRequest 
			    || obj is ArenaPickUpRankingRewardProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_PICKUPRANKINGREWARD;
			}
			
			if (obj is ArenaStartPKProtoBufRequest 
			    || obj is ArenaStartPKProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_STARTPK;
			}
			
			if (obj is ArenareportResultArenaProtoBufRequest 
			    || obj is ArenareportResultArenaProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_REPORTRESULTARENA;
			}
			
			if (obj is ArenaBuyChallengeChanceProtoBufRequest 
			    || obj is ArenaBuyChallengeChanceProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_BUYCHALLENGECHANCE;
			}
			
			if (obj is ArenaGetTodayLuckyRankInfosProtoBufRequest 
			    || obj is ArenaGetTodayLuckyRankInfosProtoBufResponse) {
				return (int)TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS;
			}
			
			// Reached when obj is null, because every is test is false for null, or when obj is of
			// any type not listed above.
			return -2499;
		}

		/// <summary>
		/// Decodes a request body for cmd with protobuf-net, wrapping the whole byte array in a new
		/// MemoryStream and choosing the target class by command. It returns null in three cases:
		/// cmd is not one of the arena commands, bytes is null (the MemoryStream constructor
		/// throws), or decoding throws on malformed data. Only the last two cases are logged.
		/// </summary>
		public IExtensible getProtoBufRequestFrom (TProto_Cmd cmd, byte[] bytes) {
 			// The try covers both the stream construction and the decode in every branch, so one
 			// handler serves all fifteen cases.
 			try {
 				switch (cmd) {
		 		
					case TProto_Cmd.ARENA_GETARENAHEROLIST:
						return Serializer.Deserialize<ArenaGetArenaHeroListProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETARENAUSERINFO:
						return Serializer.Deserialize<ArenagetArenaUserInfoProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETARENALINEUPPAIR:
						return Serializer.Deserialize<ArenagetArenaLineupPairProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETRANKINGREWARDLIST:
						return Serializer.Deserialize<ArenagetRankingRewardListProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETPOINTREWARDLIST:
						return Serializer.Deserialize<ArenagetPointRewardListProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETFIGHTRECORDLIST:
						return Serializer.Deserialize<ArenagetFightRecordListProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_LOCKINGARENAFIGHT:
						return Serializer.Deserialize<ArenalockingArenaFightProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_SETDEFENCELIGHTUP:
						return Serializer.Deserialize<ArenasetDefenceLightupProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_SETATTACKLIGHTUP:
						return Serializer.Deserialize<ArenasetAttackLightupProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_PICKUPPOINTREWARD:
						return Serializer.Deserialize<ArenaPickUpPointRewardProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_PICKUPRANKINGREWARD:
						return Serializer.Deserialize<ArenaPickUpRankingRewardProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_STARTPK:
						// For ARENA_STARTPK, an empty byte array gives a request with playerId and
						// pvpType at 0 and an empty mechaIds list, since protobuf treats missing
						// fields as their defaults.
						return Serializer.Deserialize<ArenaStartPKProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_REPORTRESULTARENA:
						return Serializer.Deserialize<ArenareportResultArenaProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_BUYCHALLENGECHANCE:
						return Serializer.Deserialize<ArenaBuyChallengeChanceProtoBufRequest> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS:
						return Serializer.Deserialize<ArenaGetTodayLuckyRankInfosProtoBufRequest> (new MemoryStream (bytes));

				}
		 	
 			} catch (Exception exc) {
 				// Exceptions are logged to the Unity console and swallowed, so a failed decode
 				// reaches the caller only as a null result.
 				Debug.LogException (exc);
 			}

			// Also reached, without any logging, when cmd matches no case.
			return null;
		}

		/// <summary>
		/// Mirror of getProtoBufRequestFrom for response bodies, with the same null results for
		/// unknown commands, null bytes and undecodable data.
		/// </summary>
		public IExtensible getProtoBufResponseFrom (TProto_Cmd cmd, byte[] bytes) {
 			try {
 				switch (cmd) {
		 		
					case TProto_Cmd.ARENA_GETARENAHEROLIST:
						return Serializer.Deserialize<ArenaGetArenaHeroListProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETARENAUSERINFO:
						return Serializer.Deserialize<ArenagetArenaUserInfoProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETARENALINEUPPAIR:
						return Serializer.Deserialize<ArenagetArenaLineupPairProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETRANKINGREWARDLIST:
						return Serializer.Deserialize<ArenagetRankingRewardListProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETPOINTREWARDLIST:
						return Serializer.Deserialize<ArenagetPointRewardListProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETFIGHTRECORDLIST:
						return Serializer.Deserialize<ArenagetFightRecordListProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_LOCKINGARENAFIGHT:
						return Serializer.Deserialize<ArenalockingArenaFightProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_SETDEFENCELIGHTUP:
						return Serializer.Deserialize<ArenasetDefenceLightupProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_SETATTACKLIGHTUP:
						return Serializer.Deserialize<ArenasetAttackLightupProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_PICKUPPOINTREWARD:
						return Serializer.Deserialize<ArenaPickUpPointRewardProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_PICKUPRANKINGREWARD:
						return Serializer.Deserialize<ArenaPickUpRankingRewardProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_STARTPK:
						return Serializer.Deserialize<ArenaStartPKProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_REPORTRESULTARENA:
						return Serializer.Deserialize<ArenareportResultArenaProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_BUYCHALLENGECHANCE:
						return Serializer.Deserialize<ArenaBuyChallengeChanceProtoBufResponse> (new MemoryStream (bytes));

					case TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS:
						return Serializer.Deserialize<ArenaGetTodayLuckyRankInfosProtoBufResponse> (new MemoryStream (bytes));

				}
		 	
 			} catch (Exception exc) {
 				Debug.LogException (exc);
 			}

			return null;
		}

		/// <summary>
		/// Builds a new, empty request object for cmd so a caller can set its fields before
		/// sending. Each call returns a separate instance, and any command outside the arena set
		/// gives null.
		/// </summary>
		public IExtensible newProtoBufRPCRequest (TProto_Cmd cmd) {
			switch (cmd) {
							
    			case TProto_Cmd.ARENA_GETARENAHEROLIST:
    				return new ArenaGetArenaHeroListProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETARENAUSERINFO:
    				return new ArenagetArenaUserInfoProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETARENALINEUPPAIR:
    				return new ArenagetArenaLineupPairProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETRANKINGREWARDLIST:
    				return new ArenagetRankingRewardListProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETPOINTREWARDLIST:
    				return new ArenagetPointRewardListProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETFIGHTRECORDLIST:
    				return new ArenagetFightRecordListProtoBufRequest ();

    			case TProto_Cmd.ARENA_LOCKINGARENAFIGHT:
    				return new ArenalockingArenaFightProtoBufRequest ();

    			case TProto_Cmd.ARENA_SETDEFENCELIGHTUP:
    				return new ArenasetDefenceLightupProtoBufRequest ();

    			case TProto_Cmd.ARENA_SETATTACKLIGHTUP:
    				return new ArenasetAttackLightupProtoBufRequest ();

    			case TProto_Cmd.ARENA_PICKUPPOINTREWARD:
    				return new ArenaPickUpPointRewardProtoBufRequest ();

    			case TProto_Cmd.ARENA_PICKUPRANKINGREWARD:
    				return new ArenaPickUpRankingRewardProtoBufRequest ();

    			case TProto_Cmd.ARENA_STARTPK:
    				// Fresh instances carry default field values; list fields such as mechaIds
    				// start empty rather than null.
    				return new ArenaStartPKProtoBufRequest ();

    			case TProto_Cmd.ARENA_REPORTRESULTARENA:
    				return new ArenareportResultArenaProtoBufRequest ();

    			case TProto_Cmd.ARENA_BUYCHALLENGECHANCE:
    				return new ArenaBuyChallengeChanceProtoBufRequest ();

    			case TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS:
    				return new ArenaGetTodayLuckyRankInfosProtoBufRequest ();

			}
			
			return null;
		}
		
		/// <summary>
		/// Same as newProtoBufRPCRequest, but it builds the response class for each command.
		/// </summary>
		public IExtensible newProtoBufRPCResponse (TProto_Cmd cmd) {
			switch (cmd) {
							
    			case TProto_Cmd.ARENA_GETARENAHEROLIST:
    				return new ArenaGetArenaHeroListProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETARENAUSERINFO:
    				return new ArenagetArenaUserInfoProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETARENALINEUPPAIR:
    				return new ArenagetArenaLineupPairProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETRANKINGREWARDLIST:
    				return new ArenagetRankingRewardListProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETPOINTREWARDLIST:
    				return new ArenagetPointRewardListProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETFIGHTRECORDLIST:
    				return new ArenagetFightRecordListProtoBufResponse ();

    			case TProto_Cmd.ARENA_LOCKINGARENAFIGHT:
    				return new ArenalockingArenaFightProtoBufResponse ();

    			case TProto_Cmd.ARENA_SETDEFENCELIGHTUP:
    				return new ArenasetDefenceLightupProtoBufResponse ();

    			case TProto_Cmd.ARENA_SETATTACKLIGHTUP:
    				return new ArenasetAttackLightupProtoBufResponse ();

    			case TProto_Cmd.ARENA_PICKUPPOINTREWARD:
    				return new ArenaPickUpPointRewardProtoBufResponse ();

    			case TProto_Cmd.ARENA_PICKUPRANKINGREWARD:
    				return new ArenaPickUpRankingRewardProtoBufResponse ();

    			case TProto_Cmd.ARENA_STARTPK:
    				return new ArenaStartPKProtoBufResponse ();

    			case TProto_Cmd.ARENA_REPORTRESULTARENA:
    				return new ArenareportResultArenaProtoBufResponse ();

    			case TProto_Cmd.ARENA_BUYCHALLENGECHANCE:
    				return new ArenaBuyChallengeChanceProtoBufResponse ();

    			case TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS:
    				return new ArenaGetTodayLuckyRankInfosProtoBufResponse ();

			}
			
			return null;
		}

		/// <summary>
		/// Registers this helper under each arena command in the given map. Dictionary.Add throws
		/// ArgumentException when a key is already present. Calling this twice on the same map, or
		/// after another helper has claimed one of these commands, therefore stops at the first
		/// duplicate, and the entries added before it stay in the map.
		/// </summary>
		public void regProtoRpcCmdHelperMap (Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map) {
			// A null map is ignored without error.
			if (map != null) {

				// The order here does not affect lookups; it only decides which key throws first
				// on a duplicate.
				map.Add(TProto_Cmd.ARENA_GETARENAHEROLIST, this);
				map.Add(TProto_Cmd.ARENA_GETARENAUSERINFO, this);
				map.Add(TProto_Cmd.ARENA_GETARENALINEUPPAIR, this);
				map.Add(TProto_Cmd.ARENA_GETRANKINGREWARDLIST, this);
				map.Add(TProto_Cmd.ARENA_GETPOINTREWARDLIST, this);
				map.Add(TProto_Cmd.ARENA_GETFIGHTRECORDLIST, this);
				map.Add(TProto_Cmd.ARENA_LOCKINGARENAFIGHT, this);
				map.Add(TProto_Cmd.ARENA_SETDEFENCELIGHTUP, this);
				map.Add(TProto_Cmd.ARENA_SETATTACKLIGHTUP, this);
				map.Add(TProto_Cmd.ARENA_PICKUPPOINTREWARD, this);
				map.Add(TProto_Cmd.ARENA_PICKUPRANKINGREWARD, this);
				map.Add(TProto_Cmd.ARENA_STARTPK, this);
				map.Add(TProto_Cmd.ARENA_REPORTRESULTARENA, this);
				map.Add(TProto_Cmd.ARENA_BUYCHALLENGECHANCE, this);
				map.Add(TProto_Cmd.ARENA_GETTODAYLUCKYRANKINFOS, this);
			}
		}
	}
}
