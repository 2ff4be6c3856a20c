/*
 * Translates between the nine user-info message classes and their TProto_Cmd codes, in both
 * directions. getCmdFromRequest reads a code off a request or response object.
 * getProtoBufRequestFrom and getProtoBufResponseFrom decode received bytes into the typed message
 * for a code. The two newProtoBufRPC methods hand out blank messages, and regProtoRpcCmdHelperMap
 * enters this instance under each of its codes in a caller's dictionary. The class holds no state,
 * so one instance serves all nine codes; the same nine cases recur in every method and must be
 * kept in step when a command is added.
 */
namespace net.telderix.gecaoshoulie.mgameproto.userinfo
{

using System;
using System.IO;
using System.Collections.Generic;

using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;



public class UserInfoProtoRpcCmdHelper : ProtoRpcCmdHelper
{
    public UserInfoProtoRpcCmdHelper () : base ()
    {
    }

    /// <summary>
    /// Finds the code for a message object by type tests. A request and its matching response give
    /// the same code, so response objects are accepted too. For example, a
    /// UserInfoLevelUpProtoBufResponse fails the first seven tests and returns
    /// (int)TProto_Cmd.USERINFO_LEVELUP from the eighth.
    /// </summary>
    public int getCmdFromRequest ( object obj )
    {
        // Each test uses 'is', so null matches none of them and ends at the fallback value below;
        // an instance of a subclass of a listed type matches its parent's line.
        if (obj is UserInfochangeNickProtoBufRequest || obj is UserInfochangeNickProtoBufResponse) return (int)TProto_Cmd.USERINFO_CHANGENICK;
        if (obj is UserInfochangeApperanceProtoBufRequest || obj is UserInfochangeApperanceProtoBufResponse) return (int)TProto_Cmd.USERINFO_CHANGEAPPERANCE;
        if (obj is UserInfoRandomNickProtoBufRequest || obj is UserInfoRandomNickProtoBufResponse) return (int)TProto_Cmd.USERINFO_RANDOMNICK;
        if (obj is UserInfoUpgradeRankProtoBufRequest || obj is UserInfoUpgradeRankProtoBufResponse) return (int)TProto_Cmd.USERINFO_UPGRADERANK;
        if (obj is UserInfoapplyResetPwdProtoBufRequest || obj is UserInfoapplyResetPwdProtoBufResponse) return (int)TProto_Cmd.USERINFO_APPLYRESETPWD;
        if (obj is UserInfochangePwdProtoBufRequest || obj is UserInfochangePwdProtoBufResponse) return (int)TProto_Cmd.USERINFO_CHANGEPWD;
        if (obj is UserInfogetPlayerInfoProtoBufRequest || obj is UserInfogetPlayerInfoProtoBufResponse) return (int)TProto_Cmd.USERINFO_GETPLAYERINFO;
        if (obj is UserInfoLevelUpProtoBufRequest || obj is UserInfoLevelUpProtoBufResponse) return (int)TProto_Cmd.USERINFO_LEVELUP;
        if (obj is UserInfoGetMechaLeaderInfoProtoBufRequest || obj is UserInfoGetMechaLeaderInfoProtoBufResponse) return (int)TProto_Cmd.USERINFO_GETMECHALEADERINFO;
        
        // Any object outside the nine pairs, including null, gets this fixed negative value rather
        // than an exception.
        return -2499;
    }
    
    
    /// <summary>
    /// Decodes a request body for cmd with protobuf-net, choosing the concrete type in the switch.
    /// Returns null in two cases: cmd is not one of the nine codes, so control falls out of the
    /// switch, or decoding throws.
    /// </summary>
    public ProtoBuf.IExtensible getProtoBufRequestFrom ( TProto_Cmd cmd , byte[] bytes )
    {
        try
        {
            switch (cmd)
            {
            case TProto_Cmd.USERINFO_CHANGENICK:
                // Each case wraps the whole array in a new MemoryStream, so the bytes must hold
                // exactly one message body with no length prefix. A null array makes the
                // MemoryStream constructor throw ArgumentNullException, which the catch below
                // turns into a null return.
                return ProtoBuf.Serializer.Deserialize<UserInfochangeNickProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_CHANGEAPPERANCE:
                return ProtoBuf.Serializer.Deserialize<UserInfochangeApperanceProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_RANDOMNICK:
                return ProtoBuf.Serializer.Deserialize<UserInfoRandomNickProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_UPGRADERANK:
                return ProtoBuf.Serializer.Deserialize<UserInfoUpgradeRankProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_APPLYRESETPWD:
                return ProtoBuf.Serializer.Deserialize<UserInfoapplyResetPwdProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_CHANGEPWD:
                return ProtoBuf.Serializer.Deserialize<UserInfochangePwdProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_GETPLAYERINFO:
                return ProtoBuf.Serializer.Deserialize<UserInfogetPlayerInfoProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_LEVELUP:
                return ProtoBuf.Serializer.Deserialize<UserInfoLevelUpProtoBufRequest>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_GETMECHALEADERINFO:
                return ProtoBuf.Serializer.Deserialize<UserInfoGetMechaLeaderInfoProtoBufRequest>(new MemoryStream(bytes));
        
            }
        }
        catch (Exception e)
        {
            // The exception is logged to the Unity console and swallowed, so the result alone
            // cannot tell a malformed body from an unknown command: both yield null.
            UnityEngine.Debug.LogException(e);
        }
        
        return null;
    }
    
    /// <summary>
    /// Response counterpart of getProtoBufRequestFrom for the same nine codes, with the same
    /// null-on-unknown and null-on-exception rules.
    /// </summary>
    public ProtoBuf.IExtensible getProtoBufResponseFrom ( TProto_Cmd cmd , byte[] bytes )
    {
        try
        {
            switch (cmd)
            {
            case TProto_Cmd.USERINFO_CHANGENICK:
                return ProtoBuf.Serializer.Deserialize<UserInfochangeNickProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_CHANGEAPPERANCE:
                return ProtoBuf.Serializer.Deserialize<UserInfochangeApperanceProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_RANDOMNICK:
                return ProtoBuf.Serializer.Deserialize<UserInfoRandomNickProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_UPGRADERANK:
                return ProtoBuf.Serializer.Deserialize<UserInfoUpgradeRankProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_APPLYRESETPWD:
                return ProtoBuf.Serializer.Deserialize<UserInfoapplyResetPwdProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_CHANGEPWD:
                return ProtoBuf.Serializer.Deserialize<UserInfochangePwdProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_GETPLAYERINFO:
                return ProtoBuf.Serializer.Deserialize<UserInfogetPlayerInfoProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_LEVELUP:
                return ProtoBuf.Serializer.Deserialize<UserInfoLevelUpProtoBufResponse>(new MemoryStream(bytes));
            case TProto_Cmd.USERINFO_GETMECHALEADERINFO:
                return ProtoBuf.Serializer.Deserialize<UserInfoGetMechaLeaderInfoProtoBufResponse>(new MemoryStream(bytes));
        
            }
        }
        catch (Exception e)
        {
            UnityEngine.Debug.LogException(e);
        }
        
        return null;
    }
    
    /// <summary>
    /// Returns a new request object with every field at its default for cmd, or null for any other
    /// code; only parameterless constructors run, and there is no exception handling.
    /// </summary>
    public ProtoBuf.IExtensible newProtoBufRPCRequest ( TProto_Cmd cmd )
    {
        switch (cmd)
        {
        case TProto_Cmd.USERINFO_CHANGENICK:
            return new UserInfochangeNickProtoBufRequest();
        case TProto_Cmd.USERINFO_CHANGEAPPERANCE:
            return new UserInfochangeApperanceProtoBufRequest();
        case TProto_Cmd.USERINFO_RANDOMNICK:
            return new UserInfoRandomNickProtoBufRequest();
        case TProto_Cmd.USERINFO_UPGRADERANK:
            return new UserInfoUpgradeRankProtoBufRequest();
        case TProto_Cmd.USERINFO_APPLYRESETPWD:
            return new UserInfoapplyResetPwdProtoBufRequest();
        case TProto_Cmd.USERINFO_CHANGEPWD:
            return new UserInfochangePwdProtoBufRequest();
        case TProto_Cmd.USERINFO_GETPLAYERINFO:
            return new UserInfogetPlayerInfoProtoBufRequest();
        case TProto_Cmd.USERINFO_LEVELUP:
            return new UserInfoLevelUpProtoBufRequest();
        case TProto_Cmd.USERINFO_GETMECHALEADERINFO:
            return new UserInfoGetMechaLeaderInfoProtoBufRequest();
        
        }
        return null;
    }
    
    /// <summary>
    /// Same as newProtoBufRPCRequest but builds the matching response type; null for codes outside
    /// the nine.
    /// </summary>
    public ProtoBuf.IExtensible newProtoBufRPCResponse ( TProto_Cmd cmd )
    {
        switch (cmd)
        {
        case TProto_Cmd.USERINFO_CHANGENICK:
            return new UserInfochangeNickProtoBufResponse();
        case TProto_Cmd.USERINFO_CHANGEAPPERANCE:
            return new UserInfochangeApperanceProtoBufResponse();
        case TProto_Cmd.USERINFO_RANDOMNICK:
            return new UserInfoRandomNickProtoBufResponse();
        case TProto_Cmd.USERINFO_UPGRADERANK:
            return new UserInfoUpgradeRankProtoBufResponse();
        case TProto_Cmd.USERINFO_APPLYRESETPWD:
            return new UserInfoapplyResetPwdProtoBufResponse();
        case TProto_Cmd.USERINFO_CHANGEPWD:
            return new UserInfochangePwdProtoBufResponse();
        case TProto_Cmd.USERINFO_GETPLAYERINFO:
            return new UserInfogetPlayerInfoProtoBufResponse();
        case TProto_Cmd.USERINFO_LEVELUP:
            return new UserInfoLevelUpProtoBufResponse();
        case TProto_Cmd.USERINFO_GETMECHALEADERINFO:
            return new UserInfoGetMechaLeaderInfoProtoBufResponse();
        
        }
        return null;
    }

    /// <summary>
    /// Puts this instance into map under each of its nine codes. Dictionary.Add throws
    /// ArgumentException on a key already present, so calling this twice on one map, or after
    /// another helper has claimed any of these codes, throws partway and leaves the earlier entries
    /// in place.
    /// </summary>
    public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
    {
        // A null map is skipped without error.
        if (map != null)
        {
            map.Add(TProto_Cmd.USERINFO_CHANGENICK, this);
            map.Add(TProto_Cmd.USERINFO_CHANGEAPPERANCE, this);
            map.Add(TProto_Cmd.USERINFO_RANDOMNICK, this);
            map.Add(TProto_Cmd.USERINFO_UPGRADERANK, this);
            map.Add(TProto_Cmd.USERINFO_APPLYRESETPWD, this);
            map.Add(TProto_Cmd.USERINFO_CHANGEPWD, this);
            map.Add(TProto_Cmd.USERINFO_GETPLAYERINFO, this);
            map.Add(TProto_Cmd.USERINFO_LEVELUP, this);
            map.Add(TProto_Cmd.USERINFO_GETMECHALEADERINFO, this);
        }
    }
}

}
