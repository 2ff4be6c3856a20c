/*
 * Maps the nine guard-base command numbers to their protobuf-net message classes, in both
 * directions. getCmdFromRequest turns a request or response object into its command number. The
 * two getProtoBuf…From methods turn a command plus raw bytes into a decoded message, and the two
 * newProtoBufRPC… methods return an empty message for a command. regProtoRpcCmdHelperMap enters
 * this instance under all nine commands, so a dictionary lookup reaches it only after that call.
 * The class keeps no fields, so one instance serves every entry. The same nine-command list is
 * repeated in all six methods and must be kept in step.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.guardbase
{
/// <summary>
/// Instances are stored in the registration dictionary under the base type ProtoRpcCmdHelper.
/// </summary>
public class GuardBaseProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper  {
	/// <summary>
	/// Nothing to initialise, because the helper has no fields.
	/// </summary>
	public GuardBaseProtoRpcCmdHelper() : base() {
	}
	
	/**
	 * 根据请求对象获取cmd命令号
	 * @param obj
	 * @return
	 */
	public int getCmdFromRequest(object obj) {
		// Accepts either a request or its response and gives the same number for both. The types
		// are distinct, so the order of checks does not matter. A new command has to be added
		// here as well as in the cases below.
		if (obj is GuardBaseGetBastionListProtoBufRequest || 
			obj is GuardBaseGetBastionListProtoBufResponse) 
		{
			// The enum is cast to int, so callers get the command's numeric value rather than the
			// enum itself.
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST;
		}
		if (obj is GuardBaseBeginPkForBastionProtoBufRequest || 
			obj is GuardBaseBeginPkForBastionProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION;
		}
		if (obj is GuardBaseReportResultPKProtoBufRequest || 
			obj is GuardBaseReportResultPKProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK;
		}
		if (obj is GuardBaseMopUpProtoBufRequest || 
			obj is GuardBaseMopUpProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP;
		}
		if (obj is GuardBaseResetPKBastionProtoBufRequest || 
			obj is GuardBaseResetPKBastionProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION;
		}
		if (obj is GuardBaseGetOwnRankProtoBufRequest || 
			obj is GuardBaseGetOwnRankProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK;
		}
		if (obj is GuardBaseBuyFinishMopUpProtoBufRequest || 
			obj is GuardBaseBuyFinishMopUpProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP;
		}
		if (obj is GuardBasePickUpRewardProtoBufRequest || 
			obj is GuardBasePickUpRewardProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD;
		}
		if (obj is GuardBaseMopUpPreViewProtoBufRequest || 
			obj is GuardBaseMopUpPreViewProtoBufResponse) 
		{
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW;
		}
		// Anything not matched above gets -2499 instead of an exception. This includes null,
		// because an is test is false for null, and messages belonging to other modules.
		return -2499;
	}
	
	/**
	 * 根据cmd命令号和字节数组获取protobufRequest对象
	 * @return 
	 */
	public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes) {
		// The try catches any decoding failure, such as truncated or malformed bytes. It also
		// catches a null array, which makes the MemoryStream constructor throw
		// ArgumentNullException.
		try {
			// A command outside these nine matches no case. It falls through to the final null
			// without any log entry, unlike a decode failure.
			switch (cmd) {
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST: 
					// Deserialize reads to the end of the stream, so the array must hold this one
					// message and nothing after it; trailing bytes would be read as further
					// fields.
					return Serializer.Deserialize<GuardBaseGetBastionListProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION: 
					return Serializer.Deserialize<GuardBaseBeginPkForBastionProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK: 
					return Serializer.Deserialize<GuardBaseReportResultPKProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP: 
					return Serializer.Deserialize<GuardBaseMopUpProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION: 
					return Serializer.Deserialize<GuardBaseResetPKBastionProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK: 
					return Serializer.Deserialize<GuardBaseGetOwnRankProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP: 
					return Serializer.Deserialize<GuardBaseBuyFinishMopUpProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD: 
					return Serializer.Deserialize<GuardBasePickUpRewardProtoBufRequest>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW: 
					return Serializer.Deserialize<GuardBaseMopUpPreViewProtoBufRequest>(new MemoryStream(bytes));
			}
		}
		catch (Exception e) {
			// The error goes to the Unity console, then control reaches return null. Callers
			// therefore get the same null for a decode failure as for an unknown command.
			UnityEngine.Debug.LogException(e);
		}
		return null;
	}
	
	/**
	 * 根据cmd命令号和字节数组获取protobufResponse对象
	 * @param cmd
	 * @param bytes
	 * @return
	 */
	public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes) {
		// Same dispatch as the request decoder, but onto response types. Passing response bytes to
		// getProtoBufRequestFrom instead would read them against the request's tag layout; for
		// example, REPORTRESULTPK tag 1 is a report in the request but a result in the response.
		try {
			switch (cmd) {
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST: 
					return Serializer.Deserialize<GuardBaseGetBastionListProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION: 
					return Serializer.Deserialize<GuardBaseBeginPkForBastionProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK: 
					// The response's tag 199 holds a nested request, so decoding here also
					// rebuilds that request object when the bytes contain it.
					return Serializer.Deserialize<GuardBaseReportResultPKProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP: 
					return Serializer.Deserialize<GuardBaseMopUpProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION: 
					return Serializer.Deserialize<GuardBaseResetPKBastionProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK: 
					return Serializer.Deserialize<GuardBaseGetOwnRankProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP: 
					return Serializer.Deserialize<GuardBaseBuyFinishMopUpProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD: 
					return Serializer.Deserialize<GuardBasePickUpRewardProtoBufResponse>(new MemoryStream(bytes));
				case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW: 
					return Serializer.Deserialize<GuardBaseMopUpPreViewProtoBufResponse>(new MemoryStream(bytes));
			}
		}
		catch (Exception e) {
			// Failure handling matches the request decoder: log the exception, then return null.
			UnityEngine.Debug.LogException(e);
		}
		return null;
	}
	
	/**
	 * 根据cmd命令号创建一个ProtoBufRPC请求
	 * @param cmd
	 * @return
	 */
	public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd) {
		// Returns a new, empty message for the caller to fill. Nothing is decoded here, so there
		// is no try/catch as in the decoders.
		switch (cmd) {
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST: 
				return new GuardBaseGetBastionListProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION: 
				return new GuardBaseBeginPkForBastionProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK: 
				return new GuardBaseReportResultPKProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP: 
				return new GuardBaseMopUpProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION: 
				return new GuardBaseResetPKBastionProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK: 
				return new GuardBaseGetOwnRankProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP: 
				return new GuardBaseBuyFinishMopUpProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD: 
				return new GuardBasePickUpRewardProtoBufRequest();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW: 
				return new GuardBaseMopUpPreViewProtoBufRequest();
		}
		// Reached for any command outside this module's nine.
		return null;
	}
	
	/// <summary>
	/// Response counterpart of newProtoBufRPCRequest, with the same nine cases and the same null
	/// fallback.
	/// </summary>
	public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd) {
		switch (cmd) {
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST: 
				return new GuardBaseGetBastionListProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION: 
				return new GuardBaseBeginPkForBastionProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK: 
				return new GuardBaseReportResultPKProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP: 
				return new GuardBaseMopUpProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION: 
				return new GuardBaseResetPKBastionProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK: 
				return new GuardBaseGetOwnRankProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP: 
				return new GuardBaseBuyFinishMopUpProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD: 
				return new GuardBasePickUpRewardProtoBufResponse();
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW: 
				return new GuardBaseMopUpPreViewProtoBufResponse();
		}
		return null;
	}
	
	/// <summary>
	/// Registers this one instance under each of the nine commands. Dictionary.Add throws
	/// ArgumentException when a key already exists. Calling this twice on the same map, or after
	/// another helper has claimed one of these commands, therefore fails partway, leaving the
	/// earlier keys already added.
	/// </summary>
	public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map) {
		// A null map is ignored silently instead of raising an error.
		if(map != null) {
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETBASTIONLIST, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BEGINPKFORBASTION, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_REPORTRESULTPK, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUP, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_RESETPKBASTION, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_GETOWNRANK, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_BUYFINISHMOPUP, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_PICKUPREWARD, this);
			map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.GUARDBASE_MOPUPPREVIEW, this);
		}
	}
	
}






}
