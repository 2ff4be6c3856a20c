/*
 * Maps the common group of command codes to their message classes in both directions, for callers
 * that keep a dictionary from TProto_Cmd to ProtoRpcCmdHelper. regProtoRpcCmdHelperMap puts this
 * instance under each of its twelve commands. Callers can then turn a message object into its
 * command code with getCmdFromRequest, turn received bytes into a typed request or response with
 * the two getProtoBuf...From methods, or create blank messages with the two newProtoBufRPC
 * methods. All six members list the same twelve commands, so a new command has to be added to each
 * of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.common {
/// <summary>
/// Holds no state, so one instance can be registered and shared for all twelve commands.
/// </summary>
public class CommonProtoRpcCmdHelper : ProtoRpcCmdHelper {

    #region implement from ProtoRpcCmdHelper

    /// <summary>
    /// Chooses the code from the object's runtime type through an if/else chain. A request and its
    /// response share one code, so the result alone does not say which side the object is. The is
    /// test also matches subclasses, and a null obj matches nothing.
    /// </summary>
    public int getCmdFromRequest(object obj){
        if(obj is CommongetCommConfProtoBufRequest ||  obj is CommongetCommConfProtoBufResponse){
            return (int)TProto_Cmd.COMMON_GETCOMMCONF; // 20000
        }

        else if(obj is CommoncheckUpdateProtoBufRequest ||  obj is CommoncheckUpdateProtoBufResponse){
            return (int)TProto_Cmd.COMMON_CHECKUPDATE; // 20001
        }

        else if(obj is CommonreportClientInfoProtoBufRequest ||  obj is CommonreportClientInfoProtoBufResponse){
            return (int)TProto_Cmd.COMMON_REPORTCLIENTINFO; // 20002
        }

        else if(obj is CommongetFairRandomProtoBufRequest ||  obj is CommongetFairRandomProtoBufResponse){
            return (int)TProto_Cmd.COMMON_GETFAIRRANDOM; // 20003
        }

        else if(obj is CommoncheckNickNamesProtoBufRequest ||  obj is CommoncheckNickNamesProtoBufResponse){
            return (int)TProto_Cmd.COMMON_CHECKNICKNAMES; // 20004
        }

        else if(obj is CommonHeartBeatCheckProtoBufRequest ||  obj is CommonHeartBeatCheckProtoBufResponse){
            return (int)TProto_Cmd.COMMON_HEARTBEATCHECK; // 20005
        }

        else if(obj is CommonGetNotifyProtoBufRequest ||  obj is CommonGetNotifyProtoBufResponse){
            return (int)TProto_Cmd.COMMON_GETNOTIFY; // 20006
        }

        else if(obj is CommonsyncConfigProtoBufRequest ||  obj is CommonsyncConfigProtoBufResponse){
            return (int)TProto_Cmd.COMMON_SYNCCONFIG; // 20007
        }

        else if(obj is CommonReportClientLogProtoBufRequest ||  obj is CommonReportClientLogProtoBufResponse){
            return (int)TProto_Cmd.COMMON_REPORTCLIENTLOG; // 20008
        }

        else if(obj is CommonUnKnowRequestProtoBufRequest ||  obj is CommonUnKnowRequestProtoBufResponse){
            // The last three codes sit apart from the 20000 run. The chain does not depend on
            // numeric order, only on which type test succeeds first.
            return (int)TProto_Cmd.COMMON_UNKNOWREQUEST; // 23333
        }

        else if(obj is CommonUploadFightLogProtoBufRequest ||  obj is CommonUploadFightLogProtoBufResponse){
            return (int)TProto_Cmd.COMMON_UPLOADFIGHTLOG; // 23334
        }

        else if(obj is CommonUploadActionLogProtoBufRequest ||  obj is CommonUploadActionLogProtoBufResponse){
            return (int)TProto_Cmd.COMMON_UPLOADACTIONLOG; // 23335
        }
        

        // Returned for null or for any type not listed above. Callers must compare against this
        // value, because an unknown type does not raise an exception.
        return -2499;
    }

    /// <summary>
    /// Picks the request class for cmd and reads the whole byte array as one protobuf message of
    /// that class.
    /// </summary>
    public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes){           
        // One try block covers every case. A malformed or truncated payload, or a null array that
        // MemoryStream's constructor rejects, is logged and ends in the null return below rather
        // than throwing to the caller.
        try {
            switch(cmd){
                case TProto_Cmd.COMMON_GETCOMMCONF: 
                    // The stream runs from index 0 to the end of the array, so bytes must hold
                    // exactly this message. Any trailing bytes would be parsed as further fields.
                    return Serializer.Deserialize<CommongetCommConfProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_CHECKUPDATE: 
                    return Serializer.Deserialize<CommoncheckUpdateProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_REPORTCLIENTINFO: 
                    return Serializer.Deserialize<CommonreportClientInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_GETFAIRRANDOM: 
                    return Serializer.Deserialize<CommongetFairRandomProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_CHECKNICKNAMES: 
                    return Serializer.Deserialize<CommoncheckNickNamesProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_HEARTBEATCHECK: 
                    return Serializer.Deserialize<CommonHeartBeatCheckProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_GETNOTIFY: 
                    return Serializer.Deserialize<CommonGetNotifyProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_SYNCCONFIG: 
                    return Serializer.Deserialize<CommonsyncConfigProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_REPORTCLIENTLOG: 
                    return Serializer.Deserialize<CommonReportClientLogProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UNKNOWREQUEST: 
                    return Serializer.Deserialize<CommonUnKnowRequestProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UPLOADFIGHTLOG: 
                    return Serializer.Deserialize<CommonUploadFightLogProtoBufRequest>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UPLOADACTIONLOG: 
                    return Serializer.Deserialize<CommonUploadActionLogProtoBufRequest>(new System.IO.MemoryStream(bytes));

            }

        } catch(System.Exception e) {
            // Logs the exception to Unity's console and swallows it; nothing is rethrown.
            UnityEngine.Debug.LogException(e);
        }

        // Reached both for an unhandled cmd and after a logged failure, so a null result does not
        // tell the caller which of the two happened.
        return null;
    }

    /// <summary>
    /// Mirror of getProtoBufRequestFrom for response classes. The same cmd values select the paired
    /// response type, with the same logging and the same null result on failure or an unknown cmd.
    /// </summary>
    public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes){          
        try {
            switch(cmd){
                case TProto_Cmd.COMMON_GETCOMMCONF: 
                    return Serializer.Deserialize<CommongetCommConfProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_CHECKUPDATE: 
                    return Serializer.Deserialize<CommoncheckUpdateProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_REPORTCLIENTINFO: 
                    return Serializer.Deserialize<CommonreportClientInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_GETFAIRRANDOM: 
                    return Serializer.Deserialize<CommongetFairRandomProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_CHECKNICKNAMES: 
                    return Serializer.Deserialize<CommoncheckNickNamesProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_HEARTBEATCHECK: 
                    return Serializer.Deserialize<CommonHeartBeatCheckProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_GETNOTIFY: 
                    return Serializer.Deserialize<CommonGetNotifyProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_SYNCCONFIG: 
                    return Serializer.Deserialize<CommonsyncConfigProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_REPORTCLIENTLOG: 
                    return Serializer.Deserialize<CommonReportClientLogProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UNKNOWREQUEST: 
                    return Serializer.Deserialize<CommonUnKnowRequestProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UPLOADFIGHTLOG: 
                    return Serializer.Deserialize<CommonUploadFightLogProtoBufResponse>(new System.IO.MemoryStream(bytes));

                case TProto_Cmd.COMMON_UPLOADACTIONLOG: 
                    return Serializer.Deserialize<CommonUploadActionLogProtoBufResponse>(new System.IO.MemoryStream(bytes));

            }

        } catch(System.Exception e) {
            UnityEngine.Debug.LogException(e);
        }

        return null;
    }

    /// <summary>
    /// Returns a fresh request of the class paired with cmd, built with its parameterless
    /// constructor, so nothing is filled in. A cmd outside the twelve gives null.
    /// </summary>
    public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd){
        switch(cmd){
            case TProto_Cmd.COMMON_GETCOMMCONF: 
                return new CommongetCommConfProtoBufRequest();

            case TProto_Cmd.COMMON_CHECKUPDATE: 
                return new CommoncheckUpdateProtoBufRequest();

            case TProto_Cmd.COMMON_REPORTCLIENTINFO: 
                return new CommonreportClientInfoProtoBufRequest();

            case TProto_Cmd.COMMON_GETFAIRRANDOM: 
                return new CommongetFairRandomProtoBufRequest();

            case TProto_Cmd.COMMON_CHECKNICKNAMES: 
                return new CommoncheckNickNamesProtoBufRequest();

            case TProto_Cmd.COMMON_HEARTBEATCHECK: 
                return new CommonHeartBeatCheckProtoBufRequest();

            case TProto_Cmd.COMMON_GETNOTIFY: 
                return new CommonGetNotifyProtoBufRequest();

            case TProto_Cmd.COMMON_SYNCCONFIG: 
                return new CommonsyncConfigProtoBufRequest();

            case TProto_Cmd.COMMON_REPORTCLIENTLOG: 
                return new CommonReportClientLogProtoBufRequest();

            case TProto_Cmd.COMMON_UNKNOWREQUEST: 
                return new CommonUnKnowRequestProtoBufRequest();

            case TProto_Cmd.COMMON_UPLOADFIGHTLOG: 
                return new CommonUploadFightLogProtoBufRequest();

            case TProto_Cmd.COMMON_UPLOADACTIONLOG: 
                return new CommonUploadActionLogProtoBufRequest();

        }

        return null;
    }

    /// <summary>
    /// Response counterpart of newProtoBufRPCRequest. It only constructs the object, so fields such
    /// as orgReqObj stay at their defaults until the caller sets them.
    /// </summary>
    public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd){
        switch(cmd){
            case TProto_Cmd.COMMON_GETCOMMCONF: 
                return new CommongetCommConfProtoBufResponse();

            case TProto_Cmd.COMMON_CHECKUPDATE: 
                return new CommoncheckUpdateProtoBufResponse();

            case TProto_Cmd.COMMON_REPORTCLIENTINFO: 
                return new CommonreportClientInfoProtoBufResponse();

            case TProto_Cmd.COMMON_GETFAIRRANDOM: 
                return new CommongetFairRandomProtoBufResponse();

            case TProto_Cmd.COMMON_CHECKNICKNAMES: 
                return new CommoncheckNickNamesProtoBufResponse();

            case TProto_Cmd.COMMON_HEARTBEATCHECK: 
                return new CommonHeartBeatCheckProtoBufResponse();

            case TProto_Cmd.COMMON_GETNOTIFY: 
                return new CommonGetNotifyProtoBufResponse();

            case TProto_Cmd.COMMON_SYNCCONFIG: 
                return new CommonsyncConfigProtoBufResponse();

            case TProto_Cmd.COMMON_REPORTCLIENTLOG: 
                return new CommonReportClientLogProtoBufResponse();

            case TProto_Cmd.COMMON_UNKNOWREQUEST: 
                return new CommonUnKnowRequestProtoBufResponse();

            case TProto_Cmd.COMMON_UPLOADFIGHTLOG: 
                return new CommonUploadFightLogProtoBufResponse();

            case TProto_Cmd.COMMON_UPLOADACTIONLOG: 
                return new CommonUploadActionLogProtoBufResponse();

        }

        return null;
    }

    /// <summary>
    /// Registers this one instance under each command it handles, so later lookups by any of these
    /// commands come back here.
    /// </summary>
    public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map) {
        // A null map is skipped with no error and no log.
        if(map != null){

            // Dictionary.Add throws ArgumentException if the key is already present. Calling this
            // twice on the same map, or after another helper has claimed one of these commands,
            // therefore throws partway through and leaves the keys added before it in place.
            map.Add(TProto_Cmd.COMMON_GETCOMMCONF, this);

            map.Add(TProto_Cmd.COMMON_CHECKUPDATE, this);

            map.Add(TProto_Cmd.COMMON_REPORTCLIENTINFO, this);

            map.Add(TProto_Cmd.COMMON_GETFAIRRANDOM, this);

            map.Add(TProto_Cmd.COMMON_CHECKNICKNAMES, this);

            map.Add(TProto_Cmd.COMMON_HEARTBEATCHECK, this);

            map.Add(TProto_Cmd.COMMON_GETNOTIFY, this);

            map.Add(TProto_Cmd.COMMON_SYNCCONFIG, this);

            map.Add(TProto_Cmd.COMMON_REPORTCLIENTLOG, this);

            map.Add(TProto_Cmd.COMMON_UNKNOWREQUEST, this);

            map.Add(TProto_Cmd.COMMON_UPLOADFIGHTLOG, this);

            // COMMON_UPLOADACTIONLOG is the last key added, so after a successful call all twelve
            // commands are present.
            map.Add(TProto_Cmd.COMMON_UPLOADACTIONLOG, this);

        }

    }

    #endregion
}
 
}
