using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameprotorpc
{
	/// <summary>
	/// One per feature module: maps the module's commands to their request and response messages.
	/// getCmdFromRequest returns -2499 for an object the module does not own.
	/// </summary>
	public interface ProtoRpcCmdHelper
	{
		int getCmdFromRequest(object obj);

		IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, Byte[] bytes);

		IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, Byte[] bytes);

		IExtensible newProtoBufRPCRequest(TProto_Cmd cmd);

		IExtensible newProtoBufRPCResponse(TProto_Cmd cmd);

		void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map);
	}
}
