/*
 * Maps thirteen robot commands of TProto_Cmd to their paired request and response message types,
 * in both directions. Each lookup is a fixed chain of type tests or switch cases over the same
 * thirteen commands. The lookups go from a message object to its command number, from a command
 * plus raw bytes to a decoded message, and from a command to a new empty message. Registration
 * enters this one instance under every command in a caller's dictionary, so the caller can find it
 * by command later. No state is kept between calls. A new command has to be added to every one of
 * these lists, or the lookups will disagree with each other.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.robot
{
	/// <summary>
	/// Has no fields, and every method works only from its arguments, so a single instance can
	/// stand behind all thirteen dictionary entries.
	/// </summary>
	public class RobotProtoRpcCmdHelper : ProtoRpcCmdHelper
	{
		/// <summary>
		/// Accepts either half of a pair and returns the same command for a request and its
		/// response. The tests run top to bottom and the first match wins. For example, a
		/// RobotRobotRenameProtoBufResponse fails the first three tests and returns
		/// (int)ROBOT_ROBOTRENAME on the fourth. The result is the enum value cast to int, so
		/// casting it back to TProto_Cmd selects the matching case in the methods below.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if ((obj is RobotGetRobotTotalInfoProtoBufRequest) || (obj is RobotGetRobotTotalInfoProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO;
            if ((obj is RobotEquipmentLevelUpProtoBufRequest) || (obj is RobotEquipmentLevelUpProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP;
            if ((obj is RobotPartStarUpProtoBufRequest) || (obj is RobotPartStarUpProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP;
            if ((obj is RobotRobotRenameProtoBufRequest) || (obj is RobotRobotRenameProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME;
            if ((obj is RobotMountEquipmentProtoBufRequest) || (obj is RobotMountEquipmentProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT;
            if ((obj is RobotUnMountEquipmentProtoBufRequest) || (obj is RobotUnMountEquipmentProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT;
            if ((obj is RobotSaleEquipmentProtoBufRequest) || (obj is RobotSaleEquipmentProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT;
            if ((obj is RobotStartQualifyingMatchProtoBufRequest) || (obj is RobotStartQualifyingMatchProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH;
            if ((obj is RobotReportQualifyingMatchProtoBufRequest) || (obj is RobotReportQualifyingMatchProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH;
            if ((obj is RobotSelectRankingRobotProtoBufRequest) || (obj is RobotSelectRankingRobotProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT;
            if ((obj is RobotSelectCommonRobotProtoBufRequest) || (obj is RobotSelectCommonRobotProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT;
            if ((obj is RobotCancelQualifyingMatchProtoBufRequest) || (obj is RobotCancelQualifyingMatchProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH;
            if ((obj is RobotGetRankListProtoBufRequest) || (obj is RobotGetRankListProtoBufResponse)) return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST;
			// Reached for any other type and also for null, because an is test on null is false.
			return -2499;
		}
		
        /// <summary>
        /// Decodes the bytes as the request type paired with cmd. The bytes have to hold a request
        /// encoding. Protobuf carries no type name, so the bytes of another message can still
        /// decode without error when its tags and wire types line up. Returns null when cmd is not
        /// one of the thirteen commands or when decoding throws.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
		{
			// The try covers building the stream as well as decoding. Null bytes, which
			// MemoryStream rejects with ArgumentNullException, and malformed or truncated data
			// therefore both land in the catch instead of reaching the caller.
			try
			{
            switch(cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO:
                    return Serializer.Deserialize<RobotGetRobotTotalInfoProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP:
                    return Serializer.Deserialize<RobotEquipmentLevelUpProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP:
                    return Serializer.Deserialize<RobotPartStarUpProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME:
                    return Serializer.Deserialize<RobotRobotRenameProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT:
                    return Serializer.Deserialize<RobotMountEquipmentProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT:
                    return Serializer.Deserialize<RobotUnMountEquipmentProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT:
                    return Serializer.Deserialize<RobotSaleEquipmentProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotStartQualifyingMatchProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotReportQualifyingMatchProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT:
                    return Serializer.Deserialize<RobotSelectRankingRobotProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT:
                    return Serializer.Deserialize<RobotSelectCommonRobotProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotCancelQualifyingMatchProtoBufRequest>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST:
                    return Serializer.Deserialize<RobotGetRankListProtoBufRequest>(new MemoryStream(bytes));
            }
			}
			catch (Exception e)
			{
				// Logs the exception to the Unity console and swallows it. The caller sees only
				// the null below and can tell a parse failure from an unknown command only through
				// this log.
				Debug.LogException(e);
			}
			// Also reached when cmd matches no case, and then nothing is logged.
			return null;
		}
		
		/// <summary>
		/// Works case for case like getProtoBufRequestFrom but decodes the response type. When the
		/// sender filled orgReqObj, the nested request is decoded in the same pass.
		/// </summary>
		public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
            switch(cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO:
                    return Serializer.Deserialize<RobotGetRobotTotalInfoProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP:
                    return Serializer.Deserialize<RobotEquipmentLevelUpProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP:
                    return Serializer.Deserialize<RobotPartStarUpProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME:
                    return Serializer.Deserialize<RobotRobotRenameProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT:
                    return Serializer.Deserialize<RobotMountEquipmentProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT:
                    return Serializer.Deserialize<RobotUnMountEquipmentProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT:
                    return Serializer.Deserialize<RobotSaleEquipmentProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotStartQualifyingMatchProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotReportQualifyingMatchProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT:
                    return Serializer.Deserialize<RobotSelectRankingRobotProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT:
                    return Serializer.Deserialize<RobotSelectCommonRobotProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH:
                    return Serializer.Deserialize<RobotCancelQualifyingMatchProtoBufResponse>(new MemoryStream(bytes));
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST:
                    return Serializer.Deserialize<RobotGetRankListProtoBufResponse>(new MemoryStream(bytes));
            }
			}
			catch (Exception e)
			{
				// Handled the same way as in the request decoder: logged, swallowed, and turned
				// into the null below.
				Debug.LogException(e);
			}
			// Returns null for a command outside the thirteen, or after a logged failure.
			return null;
		}

        /// <summary>
        /// Builds an empty request of the type paired with cmd. Every member holds its field
        /// initialiser value: a null error record, zero numbers, empty strings and empty lists.
        /// Each call makes a new object, so a caller can fill one without touching another.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
			// A cast value with no enum name simply matches no case.
			switch(cmd)
			{
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO:
            		return new RobotGetRobotTotalInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP:
            		return new RobotEquipmentLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP:
            		return new RobotPartStarUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME:
            		return new RobotRobotRenameProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT:
            		return new RobotMountEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT:
            		return new RobotUnMountEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT:
            		return new RobotSaleEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH:
            		return new RobotStartQualifyingMatchProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH:
            		return new RobotReportQualifyingMatchProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT:
            		return new RobotSelectRankingRobotProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT:
            		return new RobotSelectCommonRobotProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH:
            		return new RobotCancelQualifyingMatchProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST:
            		return new RobotGetRankListProtoBufRequest();
			}
            // Returns null for any command outside the thirteen robot cases; nothing is thrown.
            return null;
        }
        

        /// <summary>
        /// The response counterpart of newProtoBufRPCRequest. The new response starts with a null
        /// orgReqObj, so nothing here links it to a request.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
			switch(cmd)
			{
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO:
            		return new RobotGetRobotTotalInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP:
            		return new RobotEquipmentLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP:
            		return new RobotPartStarUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME:
            		return new RobotRobotRenameProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT:
            		return new RobotMountEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT:
            		return new RobotUnMountEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT:
            		return new RobotSaleEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH:
            		return new RobotStartQualifyingMatchProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH:
            		return new RobotReportQualifyingMatchProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT:
            		return new RobotSelectRankingRobotProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT:
            		return new RobotSelectCommonRobotProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH:
            		return new RobotCancelQualifyingMatchProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST:
            		return new RobotGetRankListProtoBufResponse();
			}
            // Returns null for an unlisted command, as in the request factory.
            return null;
        }
        
        /// <summary>
        /// Adds this instance as the handler for each of the thirteen commands. Dictionary.Add
        /// throws ArgumentException on a key that is already present. Calling this twice on one
        /// map, or after another helper has claimed one of these commands, throws at that key and
        /// leaves this call's earlier keys in the map. A null map is skipped silently.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if(null != map)
            {
                // These keys must match the switch cases above. A command registered here but
                // missing from a switch would be routed to this helper and get only null back.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETROBOTTOTALINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_EQUIPMENTLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_PARTSTARUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_ROBOTRENAME, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_MOUNTEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_UNMOUNTEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SALEEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_STARTQUALIFYINGMATCH, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_REPORTQUALIFYINGMATCH, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTRANKINGROBOT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_SELECTCOMMONROBOT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_CANCELQUALIFYINGMATCH, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ROBOT_GETRANKLIST, this);
            }			
		}
		
	}
}
