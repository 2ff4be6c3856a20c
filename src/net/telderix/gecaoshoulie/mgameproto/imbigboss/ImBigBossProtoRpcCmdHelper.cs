/*
 * Maps the fifteen big-boss RPC commands of TProto_Cmd to their protobuf-net message classes, in
 * both directions. getCmdFromRequest turns a request or response object into its command number.
 * getProtoBufRequestFrom and getProtoBufResponseFrom decode received bytes into the matching
 * class, and the two newProtoBufRPC methods return empty instances to fill.
 * regProtoRpcCmdHelperMap puts this helper into a shared command-to-helper dictionary. The same
 * fifteen commands appear in every method, so adding or removing one means editing all six lists
 * together.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.IO;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;

namespace net.telderix.gecaoshoulie.mgameproto.imbigboss
{
	/// <summary>
	/// Declares no fields, so one instance can serve every command it registers; each method only
	/// switches on the command or on the object's runtime type.
	/// </summary>
	public class ImBigBossProtoRpcCmdHelper:ProtoRpcCmdHelper
	{
/// <summary>
/// Tests the object's runtime type against each request/response pair and returns the shared
/// command as an int. Both halves of a pair give the same value, so a response yields the command
/// of the request it answers. A null argument fails every is test, as does any type not listed, and
/// both fall through to -2499.
/// </summary>
public int getCmdFromRequest(object obj)
{
    if (obj is ImBigBossGetUserInfoProtoBufRequest || obj is ImBigBossGetUserInfoProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_GETUSERINFO;
    if (obj is ImBigBossStartMatchProtoBufRequest || obj is ImBigBossStartMatchProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_STARTMATCH;
    if (obj is ImBigBossOnMatchFinishProtoBufRequest || obj is ImBigBossOnMatchFinishProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_ONMATCHFINISH;
    if (obj is ImBigBossPKReadyProtoBufRequest || obj is ImBigBossPKReadyProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_PKREADY;
    if (obj is ImBigBossOnPKGoProtoBufRequest || obj is ImBigBossOnPKGoProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_ONPKGO;
    if (obj is ImBigBossreportResultPVPProtoBufRequest || obj is ImBigBossreportResultPVPProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP;
    if (obj is ImBigBossExitPKProtoBufRequest || obj is ImBigBossExitPKProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_EXITPK;
    if (obj is ImBigBossGetUnlockBossListProtoBufRequest || obj is ImBigBossGetUnlockBossListProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST;
    if (obj is ImBigBossSaveAttackMechasProtoBufRequest || obj is ImBigBossSaveAttackMechasProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS;
    if (obj is ImBigBossDrawCardProtoBufRequest || obj is ImBigBossDrawCardProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_DRAWCARD;
    if (obj is ImBigBossDrawCardUpdateProtoBufRequest || obj is ImBigBossDrawCardUpdateProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE;
    if (obj is ImBigBossStartFightUpdateProtoBufRequest || obj is ImBigBossStartFightUpdateProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE;
    if (obj is ImBigBossShowFightResultUpdateProtoBufRequest || obj is ImBigBossShowFightResultUpdateProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE;
    if (obj is ImBigBossGetRewardByHandProtoBufRequest || obj is ImBigBossGetRewardByHandProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND;
    if (obj is ImBigBossCancelMatchProtoBufRequest || obj is ImBigBossCancelMatchProtoBufResponse)
            return (int) TProto_Cmd.IMBIGBOSS_CANCELMATCH;
    return -2499;
}
/// <summary>
/// Decodes a request body for the given command by wrapping the bytes in a MemoryStream and letting
/// protobuf-net fill the matching request class. An empty array is a valid protobuf message with no
/// fields, so it yields an instance holding only defaults rather than an error.
/// </summary>
public ProtoBuf.IExtensible getProtoBufRequestFrom(TProto_Cmd cmd,byte[] bytes)
{
		// Any failure inside, such as a null bytes array rejected by the MemoryStream constructor
		// or malformed data rejected by the deserializer, is logged through Unity's
		// Debug.LogException and turned into the null return below instead of propagating.
		try{
// A command with no case here leaves the switch without returning and drops to the null return
// after the catch.
switch(cmd)
{
        case TProto_Cmd.IMBIGBOSS_GETUSERINFO:
        // Each case builds its own MemoryStream over the whole array and the deserializer reads it
        // to the end, so bytes must hold exactly one message body with nothing before or after it.
        return Serializer.Deserialize<ImBigBossGetUserInfoProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_STARTMATCH:
        return Serializer.Deserialize<ImBigBossStartMatchProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_ONMATCHFINISH:
        return Serializer.Deserialize<ImBigBossOnMatchFinishProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_PKREADY:
        return Serializer.Deserialize<ImBigBossPKReadyProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_ONPKGO:
        return Serializer.Deserialize<ImBigBossOnPKGoProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP:
        return Serializer.Deserialize<ImBigBossreportResultPVPProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_EXITPK:
        return Serializer.Deserialize<ImBigBossExitPKProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST:
        return Serializer.Deserialize<ImBigBossGetUnlockBossListProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS:
        return Serializer.Deserialize<ImBigBossSaveAttackMechasProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_DRAWCARD:
        return Serializer.Deserialize<ImBigBossDrawCardProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE:
        return Serializer.Deserialize<ImBigBossDrawCardUpdateProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE:
        return Serializer.Deserialize<ImBigBossStartFightUpdateProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE:
        return Serializer.Deserialize<ImBigBossShowFightResultUpdateProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND:
        return Serializer.Deserialize<ImBigBossGetRewardByHandProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_CANCELMATCH:
        return Serializer.Deserialize<ImBigBossCancelMatchProtoBufRequest>(new MemoryStream(bytes));
    }
	}catch(Exception e){Debug.LogException(e);}
	// Reached both for a command outside the big-boss set and after a logged exception; the return
	// value alone does not tell these two cases apart.
	return null;
}
/// <summary>
/// Mirror of getProtoBufRequestFrom for the response classes, with the same handling: listed
/// commands decode into the matching response type, anything thrown is logged, and an unlisted
/// command or a failure returns null.
/// </summary>
public ProtoBuf.IExtensible getProtoBufResponseFrom(TProto_Cmd cmd,byte[] bytes)
{
		try{
switch(cmd)
{
        case TProto_Cmd.IMBIGBOSS_GETUSERINFO:
        return Serializer.Deserialize<ImBigBossGetUserInfoProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_STARTMATCH:
        return Serializer.Deserialize<ImBigBossStartMatchProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_ONMATCHFINISH:
        return Serializer.Deserialize<ImBigBossOnMatchFinishProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_PKREADY:
        return Serializer.Deserialize<ImBigBossPKReadyProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_ONPKGO:
        return Serializer.Deserialize<ImBigBossOnPKGoProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP:
        return Serializer.Deserialize<ImBigBossreportResultPVPProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_EXITPK:
        return Serializer.Deserialize<ImBigBossExitPKProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST:
        return Serializer.Deserialize<ImBigBossGetUnlockBossListProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS:
        return Serializer.Deserialize<ImBigBossSaveAttackMechasProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_DRAWCARD:
        return Serializer.Deserialize<ImBigBossDrawCardProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE:
        return Serializer.Deserialize<ImBigBossDrawCardUpdateProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE:
        return Serializer.Deserialize<ImBigBossStartFightUpdateProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE:
        return Serializer.Deserialize<ImBigBossShowFightResultUpdateProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND:
        return Serializer.Deserialize<ImBigBossGetRewardByHandProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IMBIGBOSS_CANCELMATCH:
        return Serializer.Deserialize<ImBigBossCancelMatchProtoBufResponse>(new MemoryStream(bytes));
    }
	}catch(Exception e){Debug.LogException(e);}
	return null;
}
/// <summary>
/// Creates a blank request object for a command, for a sender to fill before serializing; the list
/// properties of the classes shown here are created with the object, so items can be added straight
/// away. Returns null for any command this helper does not own.
/// </summary>
public ProtoBuf.IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
{
switch(cmd)
{
        case TProto_Cmd.IMBIGBOSS_GETUSERINFO:
        return new ImBigBossGetUserInfoProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_STARTMATCH:
        return new ImBigBossStartMatchProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_ONMATCHFINISH:
        return new ImBigBossOnMatchFinishProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_PKREADY:
        return new ImBigBossPKReadyProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_ONPKGO:
        return new ImBigBossOnPKGoProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP:
        return new ImBigBossreportResultPVPProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_EXITPK:
        return new ImBigBossExitPKProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST:
        return new ImBigBossGetUnlockBossListProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS:
        return new ImBigBossSaveAttackMechasProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_DRAWCARD:
        return new ImBigBossDrawCardProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE:
        return new ImBigBossDrawCardUpdateProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE:
        return new ImBigBossStartFightUpdateProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE:
        return new ImBigBossShowFightResultUpdateProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND:
        return new ImBigBossGetRewardByHandProtoBufRequest();
        case TProto_Cmd.IMBIGBOSS_CANCELMATCH:
        return new ImBigBossCancelMatchProtoBufRequest();
}
	return null;
}
/// <summary>
/// Same dispatch as newProtoBufRPCRequest, returning empty response objects; members such as
/// orgReqObj stay null until set.
/// </summary>
public ProtoBuf.IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
{
switch(cmd)
{
        case TProto_Cmd.IMBIGBOSS_GETUSERINFO:
        return new ImBigBossGetUserInfoProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_STARTMATCH:
        return new ImBigBossStartMatchProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_ONMATCHFINISH:
        return new ImBigBossOnMatchFinishProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_PKREADY:
        return new ImBigBossPKReadyProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_ONPKGO:
        return new ImBigBossOnPKGoProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP:
        return new ImBigBossreportResultPVPProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_EXITPK:
        return new ImBigBossExitPKProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST:
        return new ImBigBossGetUnlockBossListProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS:
        return new ImBigBossSaveAttackMechasProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_DRAWCARD:
        return new ImBigBossDrawCardProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE:
        return new ImBigBossDrawCardUpdateProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE:
        return new ImBigBossStartFightUpdateProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE:
        return new ImBigBossShowFightResultUpdateProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND:
        return new ImBigBossGetRewardByHandProtoBufResponse();
        case TProto_Cmd.IMBIGBOSS_CANCELMATCH:
        return new ImBigBossCancelMatchProtoBufResponse();
}
	return null;
}

/// <summary>
/// Registers this instance as the handler of each of its fifteen commands. Dictionary.Add throws
/// ArgumentException on a key already present, so calling this twice on one map, or after another
/// helper has claimed any of these commands, stops at the clash and leaves the keys added before it
/// in the map. A null map is ignored without any error.
/// </summary>
public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd,ProtoRpcCmdHelper> map)
{
		if(map!=null)
		{
			// Every key maps to the same object, so looking up any big-boss command yields this
			// helper.
			map.Add(TProto_Cmd.IMBIGBOSS_GETUSERINFO,this);
			map.Add(TProto_Cmd.IMBIGBOSS_STARTMATCH,this);
			map.Add(TProto_Cmd.IMBIGBOSS_ONMATCHFINISH,this);
			map.Add(TProto_Cmd.IMBIGBOSS_PKREADY,this);
			map.Add(TProto_Cmd.IMBIGBOSS_ONPKGO,this);
			map.Add(TProto_Cmd.IMBIGBOSS_REPORTRESULTPVP,this);
			map.Add(TProto_Cmd.IMBIGBOSS_EXITPK,this);
			map.Add(TProto_Cmd.IMBIGBOSS_GETUNLOCKBOSSLIST,this);
			map.Add(TProto_Cmd.IMBIGBOSS_SAVEATTACKMECHAS,this);
			map.Add(TProto_Cmd.IMBIGBOSS_DRAWCARD,this);
			map.Add(TProto_Cmd.IMBIGBOSS_DRAWCARDUPDATE,this);
			map.Add(TProto_Cmd.IMBIGBOSS_STARTFIGHTUPDATE,this);
			map.Add(TProto_Cmd.IMBIGBOSS_SHOWFIGHTRESULTUPDATE,this);
			map.Add(TProto_Cmd.IMBIGBOSS_GETREWARDBYHAND,this);
			map.Add(TProto_Cmd.IMBIGBOSS_CANCELMATCH,this);
		}
	}
	}
	}
