/*
 * Ties the six assistant commands to their message types for the RPC layer.
 * regProtoRpcCmdHelperMap registers this helper under each command. Callers then use
 * getCmdFromRequest to find a message's command, getProtoBufRequestFrom and
 * getProtoBufResponseFrom to parse bytes, and newProtoBufRPCRequest and newProtoBufRPCResponse to
 * create empty messages. Every method repeats the same command-to-type table, so adding or
 * changing a command means editing all six methods together.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.assistant
{
	public class AssistantProtoRpcCmdHelper:ProtoRpcCmdHelper
	{
		public AssistantProtoRpcCmdHelper()
		{
		}
		/// <summary>
		/// Tests the runtime type of obj and maps both the request and the response of a pair to
		/// the same command. For example, an AssistantLevelUpProtoBufResponse returns
		/// (int)TProto_Cmd.ASSISTANT_LEVELUP. A null obj fails every is test and falls through.
		/// </summary>
		public int getCmdFromRequest(object obj)
		{
			if(obj is AssistantGetAssisantInfoProtoBufRequest || obj is AssistantGetAssisantInfoProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_GETASSISANTINFO;
			}
			if(obj is AssistantActivateProtoBufRequest || obj is AssistantActivateProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_ACTIVATE;
			}
			if(obj is AssistantLevelUpProtoBufRequest || obj is AssistantLevelUpProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_LEVELUP;
			}
			if(obj is AssistantStarUpProtoBufRequest || obj is AssistantStarUpProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_STARUP;
			}
			if(obj is AssistantRebirthProtoBufRequest || obj is AssistantRebirthProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_REBIRTH;
			}
			if(obj is AssistantChooseAssistantProtoBufRequest || obj is AssistantChooseAssistantProtoBufResponse)
			{
				return (int)TProto_Cmd.ASSISTANT_CHOOSEASSISTANT;
			}

			// Returned for null and for any type not tested above.
			return -2499;
		}
		/// <summary>
		/// Chooses the request type from cmd and parses bytes with protobuf-net. Any exception,
		/// whether from a null bytes array rejected by MemoryStream or from malformed data, is
		/// logged through Unity and null is returned. A cmd outside the six also yields null, so
		/// the result alone does not show whether the payload failed or the command was unknown.
		/// </summary>
		public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch(cmd)
				{
				case TProto_Cmd.ASSISTANT_GETASSISANTINFO:
					// An empty array is a valid protobuf message and yields a default request with
					// every field unset.
					return Serializer.Deserialize<AssistantGetAssisantInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_ACTIVATE:
					return Serializer.Deserialize<AssistantActivateProtoBufRequest>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_LEVELUP:
					return Serializer.Deserialize<AssistantLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_STARUP:
					return Serializer.Deserialize<AssistantStarUpProtoBufRequest>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_REBIRTH:
					return Serializer.Deserialize<AssistantRebirthProtoBufRequest>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_CHOOSEASSISTANT:
					return Serializer.Deserialize<AssistantChooseAssistantProtoBufRequest>(new System.IO.MemoryStream(bytes));
				default:
					break;
				}
			}
			catch(System.Exception exp)
			{
				UnityEngine.Debug.LogException(exp);
			}

			return null;
		}
		/// <summary>
		/// Mirrors getProtoBufRequestFrom for the reply types, with the same null result on a
		/// failed parse or an unknown cmd.
		/// </summary>
		public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
		{
			try
			{
				switch(cmd)
				{
				case TProto_Cmd.ASSISTANT_GETASSISANTINFO:
					return Serializer.Deserialize<AssistantGetAssisantInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_ACTIVATE:
					return Serializer.Deserialize<AssistantActivateProtoBufResponse>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_LEVELUP:
					return Serializer.Deserialize<AssistantLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_STARUP:
					return Serializer.Deserialize<AssistantStarUpProtoBufResponse>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_REBIRTH:
					return Serializer.Deserialize<AssistantRebirthProtoBufResponse>(new System.IO.MemoryStream(bytes));
				case TProto_Cmd.ASSISTANT_CHOOSEASSISTANT:
					return Serializer.Deserialize<AssistantChooseAssistantProtoBufResponse>(new System.IO.MemoryStream(bytes));
				default:
					break;
				}
			}
			catch(System.Exception exp)
			{
				UnityEngine.Debug.LogException(exp);
			}

			return null;
		}
		/// <summary>
		/// Returns a new, empty request for cmd, or null for any other command. Nothing is cached,
		/// so each call returns a distinct object.
		/// </summary>
		public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
		{
			switch(cmd)
			{
			case TProto_Cmd.ASSISTANT_GETASSISANTINFO:
				return new AssistantGetAssisantInfoProtoBufRequest();
			case TProto_Cmd.ASSISTANT_ACTIVATE:
				return new AssistantActivateProtoBufRequest();
			case TProto_Cmd.ASSISTANT_LEVELUP:
				return new AssistantLevelUpProtoBufRequest();
			case TProto_Cmd.ASSISTANT_STARUP:
				return new AssistantStarUpProtoBufRequest();
			case TProto_Cmd.ASSISTANT_REBIRTH:
				return new AssistantRebirthProtoBufRequest();
			case TProto_Cmd.ASSISTANT_CHOOSEASSISTANT:
				return new AssistantChooseAssistantProtoBufRequest();
			default:
				break;
			}

			return null;
		}
		/// <summary>
		/// Same mapping as newProtoBufRPCRequest but to the reply types, with null for any other
		/// command.
		/// </summary>
		public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
		{
			switch(cmd)
			{
			case TProto_Cmd.ASSISTANT_GETASSISANTINFO:
				return new AssistantGetAssisantInfoProtoBufResponse();
			case TProto_Cmd.ASSISTANT_ACTIVATE:
				return new AssistantActivateProtoBufResponse();
			case TProto_Cmd.ASSISTANT_LEVELUP:
				return new AssistantLevelUpProtoBufResponse();
			case TProto_Cmd.ASSISTANT_STARUP:
				return new AssistantStarUpProtoBufResponse();
			case TProto_Cmd.ASSISTANT_REBIRTH:
				return new AssistantRebirthProtoBufResponse();
			case TProto_Cmd.ASSISTANT_CHOOSEASSISTANT:
				return new AssistantChooseAssistantProtoBufResponse();
			default:
				break;
			}

			return null;
		}
		/// <summary>
		/// Dictionary.Add throws ArgumentException if a command is already present. Calling this
		/// twice on one map, or after another helper has registered one of these commands,
		/// therefore throws, and the commands added before the duplicate stay in the map. A null
		/// map is ignored.
		/// </summary>
		public void regProtoRpcCmdHelperMap(System.Collections.Generic.Dictionary<TProto_Cmd,ProtoRpcCmdHelper> map)
		{
			if(map != null)
			{
				map.Add(TProto_Cmd.ASSISTANT_GETASSISANTINFO, this);
				map.Add(TProto_Cmd.ASSISTANT_ACTIVATE, this);
				map.Add(TProto_Cmd.ASSISTANT_LEVELUP, this);
				map.Add(TProto_Cmd.ASSISTANT_STARUP, this);
				map.Add(TProto_Cmd.ASSISTANT_REBIRTH, this);
				map.Add(TProto_Cmd.ASSISTANT_CHOOSEASSISTANT, this);
            }
        }
	}
}
