/*
 * Maps the social commands of the shared command enum to their protobuf message classes and back,
 * for 28 commands, each with one request class and one response class. getCmdFromRequest goes from
 * a message object to its command number. The two getProtoBuf...From methods decode a byte array
 * into the request or response class for a command, and the two newProtoBufRPC... methods create
 * an empty one. regProtoRpcCmdHelperMap puts this instance into a caller's map under each of those
 * 28 commands, so a lookup by command finds the helper whose methods handle it. The class keeps no
 * state of its own.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.social
{

    /// <summary>
    /// Derives from ProtoRpcCmdHelper, the value type of the map filled in regProtoRpcCmdHelperMap,
    /// which is how this instance can be stored there. The five methods each list the same 28
    /// commands, so a command added to only some of them would be registered yet decode to null, or
    /// the reverse.
    /// </summary>
    public class SocialProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {

        //获取CMD数值
        public int getCmdFromRequest(object obj)
        {
            // Takes a request or a response alike, because both classes of a pair give the same
            // command. Each test is a runtime type check, which is false for null, so a null
            // argument passes every test and reaches the fallback at the end. Because `is` also
            // matches derived types, the first test that fits decides.
            if (obj is SocialAdd2FilterListProtoBufRequest || obj is SocialAdd2FilterListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST;
            // Example: a SocialBatchAcceptForFriendshipProtoBufResponse fails the first test,
            // matches here and returns the SOCIAL_BATCHACCEPTFORFRIENDSHIP value as an int.
            if (obj is SocialBatchAcceptForFriendshipProtoBufRequest || obj is SocialBatchAcceptForFriendshipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP;
            // DeleteAllMail and DeleteMail below are separate classes with separate commands; the
            // tests go by class, not by name, so their shared prefix plays no part in which one
            // matches.
            if (obj is SocialDeleteAllMailProtoBufRequest || obj is SocialDeleteAllMailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL;
            if (obj is SocialDeleteMailProtoBufRequest || obj is SocialDeleteMailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL;
            if (obj is SocialFetchAllMailProtoBufRequest || obj is SocialFetchAllMailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL;
            if (obj is SocialFetchAttachmentProtoBufRequest || obj is SocialFetchAttachmentProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT;
            // Notice commands such as this one still follow the request/response pairing, so
            // either side of the pair returns the same number.
            if (obj is SocialFriendStatusChangeNoticeProtoBufRequest || obj is SocialFriendStatusChangeNoticeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE;
            if (obj is SocialGetFriendChatRecordProtoBufRequest || obj is SocialGetFriendChatRecordProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD;
            // A gift-notice request or response gives SOCIAL_GETNEWGIFTRECEIVEDNOTICE; the cast to
            // int keeps the enum's numeric value unchanged.
            if (obj is SocialGetNewGiftReceivedNoticeProtoBufRequest || obj is SocialGetNewGiftReceivedNoticeProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE;
            if (obj is SocialGetOnlineFriendsProtoBufRequest || obj is SocialGetOnlineFriendsProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS;
            if (obj is SocialOpenFriendGiftListProtoBufRequest || obj is SocialOpenFriendGiftListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST;
            if (obj is SocialPullFilterListProtoBufRequest || obj is SocialPullFilterListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST;
            // Worked case: getCmdFromRequest(new SocialReadMailProtoBufRequest()) passes over
            // twelve earlier tests and returns (int)TProto_Cmd.SOCIAL_READMAIL; that int can be
            // cast back to TProto_Cmd to pick the matching case in the other methods.
            if (obj is SocialReadMailProtoBufRequest || obj is SocialReadMailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL;
            if (obj is SocialReceiveAllFriendGiftProtoBufRequest || obj is SocialReceiveAllFriendGiftProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT;
            if (obj is SocialReceiveFriendGiftProtoBufRequest || obj is SocialReceiveFriendGiftProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT;
            // ReceiveFriendMsg and SendFriendMsg further down are distinct pairs; a received
            // message and a sent one are told apart by class, giving SOCIAL_RECEIVEFRIENDMSG or
            // SOCIAL_SENDFRIENDMSG.
            if (obj is SocialReceiveFriendMsgProtoBufRequest || obj is SocialReceiveFriendMsgProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG;
            if (obj is SocialReceiveMailProtoBufRequest || obj is SocialReceiveMailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL;
            if (obj is SocialRemoveFromFilterListProtoBufRequest || obj is SocialRemoveFromFilterListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST;
            if (obj is SocialResendAllFriendGiftProtoBufRequest || obj is SocialResendAllFriendGiftProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT;
            // Example: a SocialSendFriendGiftProtoBufRequest is tested against nineteen earlier
            // pairs before this one returns (int)SOCIAL_SENDFRIENDGIFT; the number of checks grows
            // with a pair's position in the list.
            if (obj is SocialSendFriendGiftProtoBufRequest || obj is SocialSendFriendGiftProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT;
            if (obj is SocialSendFriendMsgProtoBufRequest || obj is SocialSendFriendMsgProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG;
            // StartApplyForFriendship and applyForFriendship two tests down are distinct classes
            // with distinct commands, SOCIAL_STARTAPPLYFORFRIENDSHIP and
            // SOCIAL_APPLYFORFRIENDSHIP, so keep them apart when editing.
            if (obj is SocialStartApplyForFriendshipProtoBufRequest || obj is SocialStartApplyForFriendshipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP;
            // From here on, the class names have a lower-case letter after Social while the
            // command names stay upper case, so searching for one by the other's spelling misses
            // it.
            if (obj is SocialapplyForFriendshipProtoBufRequest || obj is SocialapplyForFriendshipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP;
            if (obj is SocialgetFriendInfoDetailProtoBufRequest || obj is SocialgetFriendInfoDetailProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL;
            if (obj is SocialgetFriendshipListProtoBufRequest || obj is SocialgetFriendshipListProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST;
            if (obj is SocialgiveUpFriendshipProtoBufRequest || obj is SocialgiveUpFriendshipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP;
            if (obj is SocialsearchForFriendshipProtoBufRequest || obj is SocialsearchForFriendshipProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP;
            // Last pair tested; a message type that is not listed above falls through to the
            // fallback.
            if (obj is SocialyaoYiYaoProtoBufRequest || obj is SocialyaoYiYaoProtoBufResponse)
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO;
            // Returned for null and for any object outside the 28 pairs above, including a message
            // of any other command.
            return -2499;
        }

        //获取PB的请求对象
        public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Covers only the decoding: a null bytes array makes the MemoryStream constructor
            // throw, and bytes that are not a valid encoding of the chosen class make Deserialize
            // throw, and both end in the catch below.
            try
            {
                // Selects the request class from the command; a command that is not one of the 28
                // social ones matches no case and leaves the switch without an exception, reaching
                // the null return.
                switch (cmd)
                {
                    // Each case reads the whole array as one message of the request class and
                    // returns it typed as IExtensible, so using its fields needs a cast to the
                    // concrete class.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialAdd2FilterListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialBatchAcceptForFriendshipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialDeleteAllMailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // Example: cmd SOCIAL_DELETEMAIL with the bytes of an encoded delete-mail
                    // request yields a SocialDeleteMailProtoBufRequest holding those field values.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialDeleteMailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialFetchAllMailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT:
                        return ProtoBuf.Serializer.Deserialize<SocialFetchAttachmentProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // A notice command decodes through this method like any other, because the
                    // decoder checks only the command value and not the direction of the message.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE:
                        return ProtoBuf.Serializer.Deserialize<SocialFriendStatusChangeNoticeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD:
                        return ProtoBuf.Serializer.Deserialize<SocialGetFriendChatRecordProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE:
                        return ProtoBuf.Serializer.Deserialize<SocialGetNewGiftReceivedNoticeProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS:
                        return ProtoBuf.Serializer.Deserialize<SocialGetOnlineFriendsProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialOpenFriendGiftListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialPullFilterListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialReadMailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveAllFriendGiftProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // Fields in the bytes that the class has no member for are not an error;
                    // protobuf-net keeps them in the object's extension store, since each returned
                    // class implements IExtensible.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveFriendGiftProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveFriendMsgProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveMailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialRemoveFromFilterListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialResendAllFriendGiftProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // SendFriendGift and ResendAllFriendGift above decode into different classes;
                    // the bytes must encode the class this command names, or Deserialize may throw
                    // or misread them.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialSendFriendGiftProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG:
                        return ProtoBuf.Serializer.Deserialize<SocialSendFriendMsgProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialStartApplyForFriendshipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // SOCIAL_APPLYFORFRIENDSHIP decodes into the class spelled Socialapply..., not
                    // into the StartApply class of SOCIAL_STARTAPPLYFORFRIENDSHIP above.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialapplyForFriendshipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialgetFriendInfoDetailProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialgetFriendshipListProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialgiveUpFriendshipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialsearchForFriendshipProtoBufRequest>(new System.IO.MemoryStream(bytes));
                    // Last case; there is no default branch, so an unknown command is reported
                    // only by the null return.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO:
                        return ProtoBuf.Serializer.Deserialize<SocialyaoYiYaoProtoBufRequest>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Writes the exception with its stack trace to the Unity log and carries on; the
                // exception is not rethrown, so a decoding failure reaches the caller only as
                // null.
                UnityEngine.Debug.LogException(e);
            }
            // Reached both for an unknown command and after any caught exception, so null does not
            // tell the two apart.
            return null;
        }

        //获取PB的响应对象
        public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, Byte[] bytes)
        {
            // Same guard as the request decoder: a null array, or bytes that do not decode as the
            // response class, throw, and the catch turns that into a logged null.
            try
            {
                // Selects the response class of the pair; the cases list the same 28 commands as
                // the request decoder, so a command decodes on both sides or on neither.
                switch (cmd)
                {
                    // Example: the bytes of an encoded add-to-filter-list response with
                    // SOCIAL_ADD2FILTERLIST give a SocialAdd2FilterListProtoBufResponse; the same
                    // bytes passed to the request decoder would be read as the request class
                    // instead, which can fail or fill the wrong fields.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialAdd2FilterListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialBatchAcceptForFriendshipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialDeleteAllMailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialDeleteMailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialFetchAllMailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT:
                        return ProtoBuf.Serializer.Deserialize<SocialFetchAttachmentProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE:
                        return ProtoBuf.Serializer.Deserialize<SocialFriendStatusChangeNoticeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    // A command's request and response share one command value, so the direction
                    // is chosen only by which of the two decode methods is called.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD:
                        return ProtoBuf.Serializer.Deserialize<SocialGetFriendChatRecordProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE:
                        return ProtoBuf.Serializer.Deserialize<SocialGetNewGiftReceivedNoticeProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    // Example: SOCIAL_GETONLINEFRIENDS with response bytes returns a
                    // SocialGetOnlineFriendsProtoBufResponse typed as IExtensible.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS:
                        return ProtoBuf.Serializer.Deserialize<SocialGetOnlineFriendsProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialOpenFriendGiftListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialPullFilterListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialReadMailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveAllFriendGiftProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveFriendGiftProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveFriendMsgProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialReceiveMailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialRemoveFromFilterListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialResendAllFriendGiftProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT:
                        return ProtoBuf.Serializer.Deserialize<SocialSendFriendGiftProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG:
                        return ProtoBuf.Serializer.Deserialize<SocialSendFriendMsgProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialStartApplyForFriendshipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    // The response class here has the lower-case spelling Socialapply..., matching
                    // the request class of the same command.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialapplyForFriendshipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL:
                        return ProtoBuf.Serializer.Deserialize<SocialgetFriendInfoDetailProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST:
                        return ProtoBuf.Serializer.Deserialize<SocialgetFriendshipListProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialgiveUpFriendshipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP:
                        return ProtoBuf.Serializer.Deserialize<SocialsearchForFriendshipProtoBufResponse>(new System.IO.MemoryStream(bytes));
                    // Last response case; any other command leaves the switch and ends at the null
                    // return below.
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO:
                        return ProtoBuf.Serializer.Deserialize<SocialyaoYiYaoProtoBufResponse>(new System.IO.MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                // Logs through Unity and swallows the exception, so a malformed message does not
                // propagate an exception out of this method.
                UnityEngine.Debug.LogException(e);
            }
            // Null for an unknown command or a failed decode; a non-null result is always an
            // instance of the response class for cmd.
            return null;
        }

        /// <summary>
        /// Creates an empty request object for a command, with its fields at their default values.
        /// Only constructors run here, so unlike the decoders there is no try block, and a command
        /// outside the 28 returns null.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // Lists the same 28 commands as the decoders; switch labels must be distinct, so the
            // compiler rejects a command listed twice.
            switch (cmd)
            {
                // Example: SOCIAL_ADD2FILTERLIST gives a new SocialAdd2FilterListProtoBufRequest;
                // each call returns a separate instance, so two calls never share one object.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST:
                    return new SocialAdd2FilterListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP:
                    return new SocialBatchAcceptForFriendshipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL:
                    return new SocialDeleteAllMailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL:
                    return new SocialDeleteMailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL:
                    return new SocialFetchAllMailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT:
                    return new SocialFetchAttachmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE:
                    return new SocialFriendStatusChangeNoticeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD:
                    return new SocialGetFriendChatRecordProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE:
                    return new SocialGetNewGiftReceivedNoticeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS:
                    return new SocialGetOnlineFriendsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST:
                    return new SocialOpenFriendGiftListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST:
                    return new SocialPullFilterListProtoBufRequest();
                // Example: SOCIAL_READMAIL gives a new, empty SocialReadMailProtoBufRequest, and
                // getCmdFromRequest on it returns the same command as an int, closing the round
                // trip.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL:
                    return new SocialReadMailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT:
                    return new SocialReceiveAllFriendGiftProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT:
                    return new SocialReceiveFriendGiftProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG:
                    return new SocialReceiveFriendMsgProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL:
                    return new SocialReceiveMailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST:
                    return new SocialRemoveFromFilterListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT:
                    return new SocialResendAllFriendGiftProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT:
                    return new SocialSendFriendGiftProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG:
                    return new SocialSendFriendMsgProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP:
                    return new SocialStartApplyForFriendshipProtoBufRequest();
                // SOCIAL_APPLYFORFRIENDSHIP builds SocialapplyForFriendshipProtoBufRequest, while
                // SOCIAL_STARTAPPLYFORFRIENDSHIP just above builds the StartApply class.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP:
                    return new SocialapplyForFriendshipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL:
                    return new SocialgetFriendInfoDetailProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST:
                    return new SocialgetFriendshipListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP:
                    return new SocialgiveUpFriendshipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP:
                    return new SocialsearchForFriendshipProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO:
                    return new SocialyaoYiYaoProtoBufRequest();
            }
            // No default branch: any command that is not a social one ends here with null.
            return null;
        }

        /// <summary>
        /// Counterpart of newProtoBufRPCRequest: the same 28 commands, each giving a new response
        /// object of the pair with default field values, and null for any other command.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // The cases are the same commands, in the same order, as in newProtoBufRPCRequest;
            // order has no effect in a switch and only makes the two lists easier to compare.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST:
                    return new SocialAdd2FilterListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP:
                    return new SocialBatchAcceptForFriendshipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL:
                    return new SocialDeleteAllMailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL:
                    return new SocialDeleteMailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL:
                    return new SocialFetchAllMailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT:
                    return new SocialFetchAttachmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE:
                    return new SocialFriendStatusChangeNoticeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD:
                    return new SocialGetFriendChatRecordProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE:
                    return new SocialGetNewGiftReceivedNoticeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS:
                    return new SocialGetOnlineFriendsProtoBufResponse();
                // Example: SOCIAL_OPENFRIENDGIFTLIST yields a new
                // SocialOpenFriendGiftListProtoBufResponse.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST:
                    return new SocialOpenFriendGiftListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST:
                    return new SocialPullFilterListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL:
                    return new SocialReadMailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT:
                    return new SocialReceiveAllFriendGiftProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT:
                    return new SocialReceiveFriendGiftProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG:
                    return new SocialReceiveFriendMsgProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL:
                    return new SocialReceiveMailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST:
                    return new SocialRemoveFromFilterListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT:
                    return new SocialResendAllFriendGiftProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT:
                    return new SocialSendFriendGiftProtoBufResponse();
                // SOCIAL_SENDFRIENDMSG and SOCIAL_RECEIVEFRIENDMSG above create different response
                // classes; which one is built depends only on the command passed in.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG:
                    return new SocialSendFriendMsgProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP:
                    return new SocialStartApplyForFriendshipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP:
                    return new SocialapplyForFriendshipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL:
                    return new SocialgetFriendInfoDetailProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST:
                    return new SocialgetFriendshipListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP:
                    return new SocialgiveUpFriendshipProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP:
                    return new SocialsearchForFriendshipProtoBufResponse();
                // SOCIAL_YAOYIYAO is the last command in every list of this class, here paired
                // with SocialyaoYiYaoProtoBufResponse.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO:
                    return new SocialyaoYiYaoProtoBufResponse();
            }
            // Null for any command outside the 28, the same signal the decoders give for an
            // unknown command.
            return null;
        }

        //注册数值和解析器实体
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without an error, and nothing is registered.
            if (map != null)
            {
                // Dictionary.Add throws ArgumentException if the key is already present, so
                // calling this twice on one map, or on a map that already holds any of these
                // commands, throws at the first duplicate and leaves the commands added before it
                // in the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_ADD2FILTERLIST, this);
                // Each entry stores this same instance, so all 28 commands share one helper, and
                // its switches, not separate objects, pick the class for each command.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_BATCHACCEPTFORFRIENDSHIP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEALLMAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_DELETEMAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHALLMAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FETCHATTACHMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_FRIENDSTATUSCHANGENOTICE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDCHATRECORD, this);
                // The keys follow the order of the switches above; the order of the Add calls
                // matters only when a duplicate throws, since it decides which commands were
                // already added.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETNEWGIFTRECEIVEDNOTICE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETONLINEFRIENDS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_OPENFRIENDGIFTLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_PULLFILTERLIST, this);
                // Example: after this call, map[TProto_Cmd.SOCIAL_READMAIL] returns this helper,
                // typed as ProtoRpcCmdHelper.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_READMAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEALLFRIENDGIFT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDGIFT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEFRIENDMSG, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RECEIVEMAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_REMOVEFROMFILTERLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_RESENDALLFRIENDGIFT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDGIFT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SENDFRIENDMSG, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_STARTAPPLYFORFRIENDSHIP, this);
                // SOCIAL_STARTAPPLYFORFRIENDSHIP and SOCIAL_APPLYFORFRIENDSHIP are separate keys,
                // so registering both does not collide.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_APPLYFORFRIENDSHIP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDINFODETAIL, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GETFRIENDSHIPLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_GIVEUPFRIENDSHIP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_SEARCHFORFRIENDSHIP, this);
                // Last key; a command that the switches above decode or create but that is not
                // added here would not be found in the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SOCIAL_YAOYIYAO, this);
            }
        }
    }
}
