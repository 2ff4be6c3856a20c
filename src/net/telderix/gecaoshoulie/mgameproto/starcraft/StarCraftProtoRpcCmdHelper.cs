/*
 * Translates between the 24 StarCraft TProto_Cmd values and their protobuf-net request and
 * response classes. regProtoRpcCmdHelperMap registers this one instance in a caller-owned
 * dictionary under each command. Code that holds only a command can then find this helper and
 * either build an empty message with newProtoBufRPCRequest or newProtoBufRPCResponse, or decode
 * received bytes with getProtoBufRequestFrom or getProtoBufResponseFrom. getCmdFromRequest maps a
 * message object back to its command number. No fields are kept, so calls share nothing but the
 * dictionary passed in. All five methods list the same 24 commands and must be edited together to
 * stay in agreement.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{

    /// <summary>
    /// Every method works only from its arguments, so a single instance can stand behind all 24
    /// dictionary entries and be called for any of them, in any order. Nothing has to be set up
    /// before the construction and decoding methods are used. Registration is the only step that
    /// must come first, and only for callers that find helpers through the dictionary.
    /// </summary>
    public class StarCraftProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {

        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // Each test accepts either the request or the response class of a command, so both
            // directions of one exchange give the same number. For example, a
            // StarCraftGetMainInfoProtoBufResponse fails the nine earlier tests, matches the
            // GETMAININFO test and returns (int)STARCRAFT_GETMAININFO. The is operator yields
            // false for null, so a null argument passes through every test.
            if (obj is StarCraftAddMyEnemyProtoBufRequest || obj is StarCraftAddMyEnemyProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY;
            if (obj is StarCraftBuyPlunderNumProtoBufRequest || obj is StarCraftBuyPlunderNumProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM;
            if (obj is StarCraftCaptureFightReportProtoBufRequest || obj is StarCraftCaptureFightReportProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT;
            // Names that differ only in CAPTURE versus PLUNDER are separate commands with separate
            // classes and numbers, so a Capture message never satisfies a Plunder test, and the
            // reverse also holds.
            if (obj is StarCraftCaptureStartFightProtoBufRequest || obj is StarCraftCaptureStartFightProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT;
            if (obj is StarCraftCheckCapturePlayerProtoBufRequest || obj is StarCraftCheckCapturePlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER;
            if (obj is StarCraftCheckPlunderPlayerProtoBufRequest || obj is StarCraftCheckPlunderPlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER;
            if (obj is StarCraftGatherResourceProtoBufRequest || obj is StarCraftGatherResourceProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE;
            // The tests run top to bottom and stop at the first match. Each class appears in
            // exactly one test, so the order changes only how many checks run, not which number
            // comes back.
            if (obj is StarCraftGetDefenceMechaIdsProtoBufRequest || obj is StarCraftGetDefenceMechaIdsProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS;
            if (obj is StarCraftGetFightLogListProtoBufRequest || obj is StarCraftGetFightLogListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST;
            if (obj is StarCraftGetMainInfoProtoBufRequest || obj is StarCraftGetMainInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO;
            if (obj is StarCraftGetMyEnemiesListProtoBufRequest || obj is StarCraftGetMyEnemiesListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST;
            if (obj is StarCraftGetStrongHoldListProtoBufRequest || obj is StarCraftGetStrongHoldListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST;
            if (obj is StarCraftPlunderChangePlayerProtoBufRequest || obj is StarCraftPlunderChangePlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER;
            // Each PLUNDER command has its own Request and Response classes, none shared with
            // another command. A new command therefore needs a new pair of checks rather than an
            // extension of an existing one.
            if (obj is StarCraftPlunderFightReportProtoBufRequest || obj is StarCraftPlunderFightReportProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT;
            if (obj is StarCraftPlunderSearchPlayerProtoBufRequest || obj is StarCraftPlunderSearchPlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER;
            if (obj is StarCraftPlunderStartFightProtoBufRequest || obj is StarCraftPlunderStartFightProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT;
            if (obj is StarCraftPlunderViewPlayerProtoBufRequest || obj is StarCraftPlunderViewPlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER;
            if (obj is StarCraftReadDefenceLogProtoBufRequest || obj is StarCraftReadDefenceLogProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG;
            if (obj is StarCraftRemoveMyEnemyProtoBufRequest || obj is StarCraftRemoveMyEnemyProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY;
            if (obj is StarCraftResourceChangePlayerProtoBufRequest || obj is StarCraftResourceChangePlayerProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER;
            if (obj is StarCraftResourceDetailProtoBufRequest || obj is StarCraftResourceDetailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL;
            if (obj is StarCraftResourceUnlockProtoBufRequest || obj is StarCraftResourceUnlockProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK;
            if (obj is StarCraftSaveDefenceMechaIdsProtoBufRequest || obj is StarCraftSaveDefenceMechaIdsProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS;
            // This is the last test. A StarCraftUpdateMainInfoProtoBufRequest is checked against
            // all 24 pairs before it matches here. A class outside this list, including a message
            // from another command group, goes on to the fallback below.
            if (obj is StarCraftUpdateMainInfoProtoBufRequest || obj is StarCraftUpdateMainInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO;
            // Returned for null and for every object whose class is not one of the 48 listed. It
            // is the only result here that is not produced by casting a TProto_Cmd value.
            return -2499;
        }

        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // The try covers decoding. A malformed or truncated payload makes protobuf-net throw,
            // and a null bytes array makes the MemoryStream constructor throw
            // ArgumentNullException. Both are caught below, so bad input leads to a null result
            // rather than an exception.
            try
            {
                // Only the 24 StarCraft commands have a case. Any other command leaves the switch
                // without reading bytes and without logging, and the method returns null.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY:
                        // A fresh MemoryStream wraps the entire array, and Serializer.Deserialize
                        // reads until the stream ends. The bytes must therefore hold exactly one
                        // message body, with no length prefix or command header left in front of
                        // it. An empty array decodes to a request with every field at its default.
                        return ProtoBuf.Serializer.Deserialize<StarCraftAddMyEnemyProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM:
                        return ProtoBuf.Serializer.Deserialize<StarCraftBuyPlunderNumProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCaptureFightReportProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCaptureStartFightProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCheckCapturePlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCheckPlunderPlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE:
                        // Every case builds its own stream over the caller's array, and decoding
                        // only reads from it.
                        return ProtoBuf.Serializer.Deserialize<StarCraftGatherResourceProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetDefenceMechaIdsProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetFightLogListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO:
                        // With cmd STARCRAFT_GETMAININFO, the switch jumps straight here and
                        // returns a StarCraftGetMainInfoProtoBufRequest. The same bytes passed to
                        // getProtoBufResponseFrom with the same command give a
                        // StarCraftGetMainInfoProtoBufResponse instead. The caller must therefore
                        // know which direction the bytes travelled.
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetMainInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetMyEnemiesListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetStrongHoldListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderChangePlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT:
                        // The decoding type comes only from cmd, never from the bytes. Protobuf
                        // matches fields by tag number and skips unknown tags, so a payload of
                        // another message type can decode without an exception, producing wrong or
                        // default field values.
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderFightReportProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderSearchPlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderStartFightProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderViewPlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG:
                        return ProtoBuf.Serializer.Deserialize<StarCraftReadDefenceLogProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY:
                        return ProtoBuf.Serializer.Deserialize<StarCraftRemoveMyEnemyProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceChangePlayerProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceDetailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceUnlockProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS:
                        return ProtoBuf.Serializer.Deserialize<StarCraftSaveDefenceMechaIdsProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO:
                        // Each case returns directly, so there is no fall-through and no case
                        // shares a class with another.
                        return ProtoBuf.Serializer.Deserialize<StarCraftUpdateMainInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // The exception is written to the Unity console and then dropped. The caller gets
                // null exactly as for an unknown command and cannot tell the two apart from the
                // return value.
                UnityEngine.Debug.LogException(e);
            }
            // Reached for a command outside this group or after a caught exception.
            return null;
        }

        //获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Same structure as getProtoBufRequestFrom, over the same set of commands. Each
            // command here decodes into the Response class whose Request class the other method
            // uses. That pairing is what lets getCmdFromRequest map both messages of an exchange
            // to one number.
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY:
                        // A command alone does not say whether bytes are a request or a reply.
                        // Calling this method on request bytes reads them with the response
                        // class's field layout instead of rejecting them.
                        return ProtoBuf.Serializer.Deserialize<StarCraftAddMyEnemyProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM:
                        return ProtoBuf.Serializer.Deserialize<StarCraftBuyPlunderNumProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCaptureFightReportProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCaptureStartFightProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCheckCapturePlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftCheckPlunderPlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGatherResourceProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS:
                        // An empty array here yields a response with all fields at their defaults,
                        // which looks like a valid empty reply rather than an error.
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetDefenceMechaIdsProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetFightLogListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetMainInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetMyEnemiesListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST:
                        return ProtoBuf.Serializer.Deserialize<StarCraftGetStrongHoldListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderChangePlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderFightReportProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderSearchPlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderStartFightProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftPlunderViewPlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG:
                        return ProtoBuf.Serializer.Deserialize<StarCraftReadDefenceLogProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY:
                        return ProtoBuf.Serializer.Deserialize<StarCraftRemoveMyEnemyProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceChangePlayerProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceDetailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK:
                        return ProtoBuf.Serializer.Deserialize<StarCraftResourceUnlockProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS:
                        return ProtoBuf.Serializer.Deserialize<StarCraftSaveDefenceMechaIdsProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO:
                        return ProtoBuf.Serializer.Deserialize<StarCraftUpdateMainInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // As with requests, the exception is logged and swallowed, so a failed response
                // decode is visible to the caller only as null.
                UnityEngine.Debug.LogException(e);
            }
            // Null here means either an unknown command or a payload that could not be decoded.
            return null;
        }

        /// <summary>
        /// Builds a new, empty request for a command. No try block is used because only
        /// parameterless constructors run. Each call returns a separate object, so filling in one
        /// request never changes another. IExtensible is the protobuf-net interface these message
        /// classes share, which lets one return type cover all 24 classes.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // This switch has the same 24 cases as the decoders. Passing the result to
            // getCmdFromRequest gives back (int)cmd for each of them. For example,
            // STARCRAFT_REMOVEMYENEMY builds a StarCraftRemoveMyEnemyProtoBufRequest, which maps
            // back to (int)STARCRAFT_REMOVEMYENEMY.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY:
                    return new StarCraftAddMyEnemyProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM:
                    return new StarCraftBuyPlunderNumProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT:
                    return new StarCraftCaptureFightReportProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT:
                    return new StarCraftCaptureStartFightProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER:
                    return new StarCraftCheckCapturePlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER:
                    return new StarCraftCheckPlunderPlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE:
                    // The result is typed as IExtensible, so the caller casts it to the concrete
                    // class before setting fields. Casting to the class of a different command
                    // throws InvalidCastException.
                    return new StarCraftGatherResourceProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS:
                    return new StarCraftGetDefenceMechaIdsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST:
                    return new StarCraftGetFightLogListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO:
                    return new StarCraftGetMainInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST:
                    return new StarCraftGetMyEnemiesListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST:
                    return new StarCraftGetStrongHoldListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER:
                    return new StarCraftPlunderChangePlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT:
                    return new StarCraftPlunderFightReportProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER:
                    return new StarCraftPlunderSearchPlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT:
                    return new StarCraftPlunderStartFightProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER:
                    return new StarCraftPlunderViewPlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG:
                    return new StarCraftReadDefenceLogProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY:
                    return new StarCraftRemoveMyEnemyProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER:
                    return new StarCraftResourceChangePlayerProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL:
                    return new StarCraftResourceDetailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK:
                    return new StarCraftResourceUnlockProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS:
                    return new StarCraftSaveDefenceMechaIdsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO:
                    return new StarCraftUpdateMainInfoProtoBufRequest();
            }
            // Commands outside the StarCraft group get null rather than an exception, so callers
            // have to null-check before setting fields.
            return null;
        }

        /// <summary>
        /// Mirrors newProtoBufRPCRequest for the reply side. The class built for a command is the
        /// same one getProtoBufResponseFrom decodes into, so a freshly built response and a decoded
        /// one have the same type.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY:
                    // A response built here starts empty. Once a caller fills and serialises it,
                    // getProtoBufResponseFrom with the same command decodes those bytes back into
                    // this class.
                    return new StarCraftAddMyEnemyProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM:
                    return new StarCraftBuyPlunderNumProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT:
                    return new StarCraftCaptureFightReportProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT:
                    return new StarCraftCaptureStartFightProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER:
                    return new StarCraftCheckCapturePlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER:
                    return new StarCraftCheckPlunderPlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE:
                    return new StarCraftGatherResourceProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS:
                    return new StarCraftGetDefenceMechaIdsProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST:
                    return new StarCraftGetFightLogListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO:
                    return new StarCraftGetMainInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST:
                    return new StarCraftGetMyEnemiesListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST:
                    return new StarCraftGetStrongHoldListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER:
                    return new StarCraftPlunderChangePlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT:
                    return new StarCraftPlunderFightReportProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER:
                    return new StarCraftPlunderSearchPlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT:
                    return new StarCraftPlunderStartFightProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER:
                    return new StarCraftPlunderViewPlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG:
                    return new StarCraftReadDefenceLogProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY:
                    return new StarCraftRemoveMyEnemyProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER:
                    return new StarCraftResourceChangePlayerProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL:
                    return new StarCraftResourceDetailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK:
                    return new StarCraftResourceUnlockProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS:
                    return new StarCraftSaveDefenceMechaIdsProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO:
                    return new StarCraftUpdateMainInfoProtoBufResponse();
            }
            // Null for any command this helper does not handle.
            return null;
        }

        //注册数值和解析器实体
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without error, and nothing is registered.
            if (map != null)
            {
                // Dictionary.Add throws ArgumentException when the key is already present. Calling
                // this twice with the same map, or after another helper has claimed any of these
                // commands, stops at the first duplicate, and the entries added before it remain
                // in the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_ADDMYENEMY, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_BUYPLUNDERNUM, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTUREFIGHTREPORT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CAPTURESTARTFIGHT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKCAPTUREPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_CHECKPLUNDERPLAYER, this);
                // Every key maps to the same this reference, so the dictionary gains 24 entries
                // but only one helper object.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GATHERRESOURCE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETDEFENCEMECHAIDS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETFIGHTLOGLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMAININFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETMYENEMIESLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_GETSTRONGHOLDLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERCHANGEPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERFIGHTREPORT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSEARCHPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERSTARTFIGHT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_PLUNDERVIEWPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_READDEFENCELOG, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_REMOVEMYENEMY, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCECHANGEPLAYER, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEDETAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_RESOURCEUNLOCK, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_SAVEDEFENCEMECHAIDS, this);
                // The keys registered here match the switch cases above. A command registered
                // without a case would route to this helper and then get null from every
                // constructor and decoder.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.STARCRAFT_UPDATEMAININFO, this);
            }
        }
    }
}
