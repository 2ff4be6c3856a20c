/*
 * Maps chat message objects to TProto_Cmd values and back for four commands: group chat, system
 * chat, facial expression and voice status sync. Given a command, it creates empty request or
 * response instances or decodes bytes into the matching type. It registers itself in a dictionary
 * keyed by command, so a dispatcher can look up the helper for each command it sees. Each switch
 * and the registration list cover the same four commands, so a new command has to be added to
 * every one of them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;

namespace net.telderix.gecaoshoulie.mgameproto.chat {
	public class ChatProtoRpcCmdHelper : ProtoRpcCmdHelper {
		public ChatProtoRpcCmdHelper ()
		{
		}
		
		/// <summary>
		/// Request and response types of a pair map to the same command. Any other object falls
		/// through, including null, for which `is` is false.
		/// </summary>
		public int getCmdFromRequest (object obj)
		{
			if (obj is ChatSendGroupChatProtoBufRequest || obj is ChatSendGroupChatProtoBufResponse)
				return (int)(TProto_Cmd.CHAT_SENDGROUPCHAT);
			else if (obj is ChatSendSystemChatProtoBufRequest || obj is ChatSendSystemChatProtoBufResponse)
				return (int)(TProto_Cmd.CHAT_SENDSYSTEMCHAT);
			else if (obj is ChatSendFacialExpressProtoBufRequest || obj is ChatSendFacialExpressProtoBufResponse)
				return (int)(TProto_Cmd.CHAT_SENDFACIALEXPRESS);
			else if (obj is ChatVoiceMsgStatusSyncProtoBufRequest || obj is ChatVoiceMsgStatusSyncProtoBufResponse)
				return (int)(TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC);

			// This fixed value comes back for every object that matches no branch.
			return -2499;
		}
		
		public IExtensible getProtoBufRequestFrom (TProto_Cmd cmd, byte[] bytes)
		{
			// A decode failure is logged through Unity and turned into null. A null byte array
			// makes the MemoryStream constructor throw, which ends up here too.
			try
			{
				// A command outside the four cases leaves the switch and returns null without
				// logging, so callers cannot tell it apart from a failed decode.
				switch (cmd)
				{
					case TProto_Cmd.CHAT_SENDGROUPCHAT:
						return Serializer.Deserialize<ChatSendGroupChatProtoBufRequest> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_SENDSYSTEMCHAT:
						return Serializer.Deserialize<ChatSendSystemChatProtoBufRequest> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_SENDFACIALEXPRESS:
						return Serializer.Deserialize<ChatSendFacialExpressProtoBufRequest> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC:
						return Serializer.Deserialize<ChatVoiceMsgStatusSyncProtoBufRequest> (new MemoryStream (bytes));
				}
			}
			catch (Exception e)
			{  UnityEngine.Debug.LogException (e);  }

			return null;
		}
		
		/// <summary>
		/// Mirrors the request decoder but yields the response type for the same command, so the
		/// bytes must hold the response encoding.
		/// </summary>
		public IExtensible getProtoBufResponseFrom (TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch (cmd)
				{
					case TProto_Cmd.CHAT_SENDGROUPCHAT:
						return Serializer.Deserialize<ChatSendGroupChatProtoBufResponse> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_SENDSYSTEMCHAT:
						return Serializer.Deserialize<ChatSendSystemChatProtoBufResponse> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_SENDFACIALEXPRESS:
						return Serializer.Deserialize<ChatSendFacialExpressProtoBufResponse> (new MemoryStream (bytes));
					case TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC:
						return Serializer.Deserialize<ChatVoiceMsgStatusSyncProtoBufResponse> (new MemoryStream (bytes));
				}
			}
			catch (Exception e)
			{  UnityEngine.Debug.LogException (e);  }

			return null;
		}
		
		/// <summary>
		/// Returns a new instance with all defaults, ready for the caller to fill in. Unknown
		/// commands give null.
		/// </summary>
		public IExtensible newProtoBufRPCRequest (TProto_Cmd cmd)
		{
			switch (cmd)
			{
				case TProto_Cmd.CHAT_SENDGROUPCHAT:
					return new ChatSendGroupChatProtoBufRequest ();
				case TProto_Cmd.CHAT_SENDSYSTEMCHAT:
					return new ChatSendSystemChatProtoBufRequest ();
				case TProto_Cmd.CHAT_SENDFACIALEXPRESS:
					return new ChatSendFacialExpressProtoBufRequest ();
				case TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC:
					return new ChatVoiceMsgStatusSyncProtoBufRequest ();
			}

			return null;
		}
		
		public IExtensible newProtoBufRPCResponse (TProto_Cmd cmd)
		{
			switch (cmd)
			{
				case TProto_Cmd.CHAT_SENDGROUPCHAT:
					return new ChatSendGroupChatProtoBufResponse ();
				case TProto_Cmd.CHAT_SENDSYSTEMCHAT:
					return new ChatSendSystemChatProtoBufResponse ();
				case TProto_Cmd.CHAT_SENDFACIALEXPRESS:
					return new ChatSendFacialExpressProtoBufResponse ();
				case TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC:
					return new ChatVoiceMsgStatusSyncProtoBufResponse ();
			}

			return null;
		}
		
		/// <summary>
		/// Dictionary.Add throws ArgumentException if any of the four commands is already a key,
		/// for example on a second call. Keys added before the throw stay in the map. A null map is
		/// ignored.
		/// </summary>
		public void regProtoRpcCmdHelperMap (Dictionary <TProto_Cmd, ProtoRpcCmdHelper> map)
		{
			if (map != null)
			{
				ProtoRpcCmdHelper rpc_helper = this;
				map.Add (TProto_Cmd.CHAT_SENDGROUPCHAT, rpc_helper);
				map.Add (TProto_Cmd.CHAT_SENDSYSTEMCHAT, rpc_helper);
				map.Add (TProto_Cmd.CHAT_SENDFACIALEXPRESS, rpc_helper);
				map.Add (TProto_Cmd.CHAT_VOICEMSGSTATUSSYNC, rpc_helper);
			}
		}
	}
}
