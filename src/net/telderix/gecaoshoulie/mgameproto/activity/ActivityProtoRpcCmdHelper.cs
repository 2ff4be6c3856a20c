/*
 * Translates between the activity module's TProto_Cmd values and their message classes in both
 * directions. regProtoRpcCmdHelperMap puts this one instance into the caller's dictionary under
 * each of its twelve commands, so a lookup by any of them leads back here. From a command,
 * getProtoBufRequestFrom and getProtoBufResponseFrom decode bytes into the matching class, while
 * newProtoBufRPCRequest and newProtoBufRPCResponse build empty ones. getCmdFromRequest goes the
 * other way, from a message object to its command number. All six members cover the same twelve
 * commands, so adding one means a line in each.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.activity
{

    /// <summary>
    /// Has no fields, so a single instance can stand for every command it registers, and its
    /// methods can be called in any order.
    /// </summary>
    public class ActivityProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {

        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // The is checks run top to bottom and the first match wins; no type appears twice, so
            // the order never changes the result.
            if (obj is ActivityBuyGrowFundProtoBufRequest || obj is ActivityBuyGrowFundProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND;
            // A request and its response give the same number, e.g. both
            // ActivityFetchDownloadRewardProtoBufRequest and its Response yield
            // ACTIVITY_FETCHDOWNLOADREWARD, so responses are accepted as well.
            if (obj is ActivityFetchDownloadRewardProtoBufRequest || obj is ActivityFetchDownloadRewardProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD;
            if (obj is ActivityFetchGiftPackWithCodeProtoBufRequest || obj is ActivityFetchGiftPackWithCodeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE;
            // is also matches subclasses, so a type derived from
            // ActivityFirstChargeProtoBufRequest would map to ACTIVITY_FIRSTCHARGE too.
            if (obj is ActivityFirstChargeProtoBufRequest || obj is ActivityFirstChargeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE;
            // The test uses the object's runtime type, so a message held in an object or
            // IExtensible variable still maps correctly.
            if (obj is ActivityGetDownloadRewardInfoProtoBufRequest || obj is ActivityGetDownloadRewardInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO;
            if (obj is ActivityGetFirstChargeListProtoBufRequest || obj is ActivityGetFirstChargeListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST;
            // The cast returns the enum member's underlying number, so the result can be cast back
            // to TProto_Cmd for the other methods here.
            if (obj is ActivityGetGrowFundInfoProtoBufRequest || obj is ActivityGetGrowFundInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO;
            if (obj is ActivityGetMonthCardInfoProtoBufRequest || obj is ActivityGetMonthCardInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO;
            if (obj is ActivityInputInviteCodeProtoBufRequest || obj is ActivityInputInviteCodeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE;
            if (obj is ActivityfetchAvailableActivityRewardProtoBufRequest || obj is ActivityfetchAvailableActivityRewardProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD;
            if (obj is ActivitygetAvailableActivityListProtoBufRequest || obj is ActivitygetAvailableActivityListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST;
            // The final pair; a message type added to the module needs a branch here, or it falls
            // through to -2499.
            if (obj is ActivitygetSpecificActivityInfoProtoBufRequest || obj is ActivitygetSpecificActivityInfoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO;
            // Returned for null, since is is false for null, and for any type not listed, e.g.
            // DownloadRewardInfo or ActivityPickUpTestRewardProtoBufResponse.
            return -2499;
        }

        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // A bad payload does not escape as an exception: whatever Deserialize or the
            // MemoryStream constructor throws is logged and null is returned, e.g. for a null
            // bytes array.
            try
            {
                // A cmd outside these twelve matches no case and leaves the switch to return null
                // without logging anything.
                switch (cmd)
                {
                    // Each case pairs one command with one Request class, in the same order as
                    // getCmdFromRequest, and returns directly, so no case falls through to the
                    // next.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND:
                        // Deserialize reads the stream to its end, so the whole array is taken as
                        // this one message, with no length prefix expected.
                        return ProtoBuf.Serializer.Deserialize<ActivityBuyGrowFundProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD:
                        return ProtoBuf.Serializer.Deserialize<ActivityFetchDownloadRewardProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE:
                        // The type is fixed by cmd alone; nothing in the bytes is checked against
                        // it, so the wrong bytes either decode as this type or fail.
                        return ProtoBuf.Serializer.Deserialize<ActivityFetchGiftPackWithCodeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE:
                        return ProtoBuf.Serializer.Deserialize<ActivityFirstChargeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetDownloadRewardInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetFirstChargeListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetGrowFundInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetMonthCardInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // For ACTIVITY_INPUTINVITECODE this returns an
                    // ActivityInputInviteCodeProtoBufRequest; decoding the same bytes with
                    // getProtoBufResponseFrom gives the Response class instead, so the caller must
                    // know which side the bytes came from.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE:
                        return ProtoBuf.Serializer.Deserialize<ActivityInputInviteCodeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD:
                        return ProtoBuf.Serializer.Deserialize<ActivityfetchAvailableActivityRewardProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST:
                        return ProtoBuf.Serializer.Deserialize<ActivitygetAvailableActivityListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivitygetSpecificActivityInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Logs the exception with its stack trace to the Unity console; execution then
                // continues to return null.
                UnityEngine.Debug.LogException(e);
            }
            // Reached both for an unhandled cmd and after a caught exception, so null alone does
            // not tell which of the two happened.
            return null;
        }

        //获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Same structure as getProtoBufRequestFrom, with each case naming the Response class
            // for the same command instead of the Request one.
            try
            {
                // cmd is the enum, not the int getCmdFromRequest returns; that int has to be cast
                // back before it is passed here.
                switch (cmd)
                {
                    // Failures match the request side: a null array or truncated or malformed
                    // bytes are logged and turn into null.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND:
                        // The result is typed IExtensible, so the caller casts it to the class
                        // this case names, e.g. ActivityBuyGrowFundProtoBufResponse for
                        // ACTIVITY_BUYGROWFUND.
                        return ProtoBuf.Serializer.Deserialize<ActivityBuyGrowFundProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD:
                        return ProtoBuf.Serializer.Deserialize<ActivityFetchDownloadRewardProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE:
                        return ProtoBuf.Serializer.Deserialize<ActivityFetchGiftPackWithCodeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    // A response decoded here for ACTIVITY_FIRSTCHARGE maps back to the same
                    // command in getCmdFromRequest, so cmd survives a decode and lookup round
                    // trip.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE:
                        return ProtoBuf.Serializer.Deserialize<ActivityFirstChargeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetDownloadRewardInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetFirstChargeListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetGrowFundInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivityGetMonthCardInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE:
                        return ProtoBuf.Serializer.Deserialize<ActivityInputInviteCodeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD:
                        return ProtoBuf.Serializer.Deserialize<ActivityfetchAvailableActivityRewardProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST:
                        return ProtoBuf.Serializer.Deserialize<ActivitygetAvailableActivityListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO:
                        return ProtoBuf.Serializer.Deserialize<ActivitygetSpecificActivityInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // As in the request path, the exception is only logged, and the caller sees null
                // instead.
                UnityEngine.Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Creates a fresh request for cmd with nothing read, so its members start at their
        /// defaults.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // No try block here, since nothing reads input; a cmd outside the cases just returns
            // null.
            switch (cmd)
            {
                // The types match those getProtoBufRequestFrom decodes for the same cmd, so a
                // built request and a decoded one share a class.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND:
                    return new ActivityBuyGrowFundProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD:
                    return new ActivityFetchDownloadRewardProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE:
                    return new ActivityFetchGiftPackWithCodeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE:
                    return new ActivityFirstChargeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO:
                    return new ActivityGetDownloadRewardInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST:
                    return new ActivityGetFirstChargeListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO:
                    return new ActivityGetGrowFundInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO:
                    return new ActivityGetMonthCardInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE:
                    return new ActivityInputInviteCodeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD:
                    return new ActivityfetchAvailableActivityRewardProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST:
                    return new ActivitygetAvailableActivityListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO:
                    return new ActivitygetSpecificActivityInfoProtoBufRequest();
            }
            // Null marks a cmd this helper does not own, e.g. any command outside the twelve cases
            // above.
            return null;
        }

        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest, case for case, with the same null result
        /// for commands it does not list.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                // Same pairs as getProtoBufResponseFrom, e.g. ACTIVITY_GETMONTHCARDINFO gives a
                // new ActivityGetMonthCardInfoProtoBufResponse.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND:
                    return new ActivityBuyGrowFundProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD:
                    return new ActivityFetchDownloadRewardProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE:
                    return new ActivityFetchGiftPackWithCodeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE:
                    return new ActivityFirstChargeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO:
                    return new ActivityGetDownloadRewardInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST:
                    return new ActivityGetFirstChargeListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO:
                    return new ActivityGetGrowFundInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO:
                    return new ActivityGetMonthCardInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE:
                    return new ActivityInputInviteCodeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD:
                    return new ActivityfetchAvailableActivityRewardProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST:
                    return new ActivitygetAvailableActivityListProtoBufResponse();
                // Each case calls new, so two calls with the same cmd give two separate objects.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO:
                    return new ActivitygetSpecificActivityInfoProtoBufResponse();
            }
            // Unknown commands give null rather than an exception, as in the decoding methods.
            return null;
        }

        //注册数值和解析器实体
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is skipped without error, and nothing is registered.
            if (map != null)
            {
                // Dictionary.Add throws ArgumentException on a key already present; if, say,
                // ACTIVITY_FIRSTCHARGE were taken, the first three entries would stand and the
                // other nine would not be added.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_BUYGROWFUND, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHDOWNLOADREWARD, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHGIFTPACKWITHCODE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FIRSTCHARGE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETDOWNLOADREWARDINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETFIRSTCHARGELIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETGROWFUNDINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETMONTHCARDINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_INPUTINVITECODE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_FETCHAVAILABLEACTIVITYREWARD, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETAVAILABLEACTIVITYLIST, this);
                // The last of twelve entries, all pointing at this same instance, matching the
                // twelve cases in each method above.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ACTIVITY_GETSPECIFICACTIVITYINFO, this);
            }
        }
    }
}
