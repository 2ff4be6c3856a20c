/*
 * Maps the nine lottery commands to their message types and fills a command-to-helper map.
 * regProtoRpcCmdHelperMap enters this object under each command. getCmdFromRequest turns a message
 * into its command. The two getProtoBuf...From methods turn a command plus received bytes into the
 * matching request or response, and the two newProtoBufRPC... methods build empty ones. No state
 * is kept, so one instance serves every command. The command-to-type pairs must match across all
 * five methods, or a message could be sent under one command and decoded as another.
 */
using System;
using System.IO;
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.lottery;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
	public class LotteryProtoRpcCmdHelper : ProtoRpcCmdHelper{
		/// <summary>
		/// Tests the object's runtime type against each request and response class in turn and
		/// returns the first match, so a request and its response share one command. Null, or any
		/// other type, fails every test.
		/// </summary>
		public int getCmdFromRequest (object obj)
		{
			// The commands run from 190001 to 190009 in the same order as the cases below. Each
			// must name the command whose case holds the same type pair.
			if (obj is LotteryJuniorLotteryProtoBufRequest || obj is LotteryJuniorLotteryProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_JUNIORLOTTERY;

			if (obj is LotterySeniorLotteryProtoBufRequest || obj is LotterySeniorLotteryProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_SENIORLOTTERY;

			if (obj is LotteryVIPLotteryProtoBufRequest || obj is LotteryVIPLotteryProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_VIPLOTTERY;

			if (obj is LotteryJuniorLotteryOfTenProtoBufRequest || obj is LotteryJuniorLotteryOfTenProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN;

			if (obj is LotterySeniorLotteryOfTenProtoBufRequest || obj is LotterySeniorLotteryOfTenProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN;

			if (obj is LotteryCommonForgeProtoBufRequest || obj is LotteryCommonForgeProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_COMMONFORGE;

			if (obj is LotteryEliteForgeProtoBufRequest || obj is LotteryEliteForgeProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_ELITEFORGE;

			if (obj is LotteryLegendForgeProtoBufRequest || obj is LotteryLegendForgeProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_LEGENDFORGE;

			if (obj is LotteryGetLotteryListProtoBufRequest || obj is LotteryGetLotteryListProtoBufResponse)
				return (int)TProto_Cmd.LOTTERY_GETLOTTERYLIST;

			// Returned only when no lottery type matched, so a caller must not treat it as a
			// command.
			return -2499;
		}
		
		
		/// <summary>
		/// Decodes the bytes as the request type for the command by reading a new MemoryStream over
		/// the array. An empty array is a valid protobuf message and yields a request with every
		/// field at its default.
		/// </summary>
		public IExtensible getProtoBufRequestFrom (TProto_Cmd cmd, byte[] bytes)
		{
			try {
				// A command not listed here leaves the switch and reaches the final return null,
				// and nothing is logged.
				switch (cmd) {
					
					case TProto_Cmd.LOTTERY_JUNIORLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotteryJuniorLotteryProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_SENIORLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotterySeniorLotteryProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_VIPLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotteryVIPLotteryProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN: 
						return ProtoBuf.Serializer.Deserialize<LotteryJuniorLotteryOfTenProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN: 
						return ProtoBuf.Serializer.Deserialize<LotterySeniorLotteryOfTenProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_COMMONFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryCommonForgeProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_ELITEFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryEliteForgeProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_LEGENDFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryLegendForgeProtoBufRequest> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_GETLOTTERYLIST: 
						return ProtoBuf.Serializer.Deserialize<LotteryGetLotteryListProtoBufRequest> (new MemoryStream (bytes));
					
				}
			} catch (Exception ex) {
				// Any failure inside the try is logged here, and the method returns null instead
				// of throwing. This covers a null array, which the MemoryStream constructor
				// rejects, and malformed data. Callers must check for null.
				UnityEngine.Debug.LogException (ex);
			}
			return null;
		}
		
		/// <summary>
		/// Works like getProtoBufRequestFrom but picks the response class, so the same command and
		/// bytes give a different type. Null comes back for unknown commands and for bytes that
		/// fail to decode.
		/// </summary>
		public IExtensible getProtoBufResponseFrom (TProto_Cmd cmd, byte[] bytes)
		{
			try {
				switch (cmd) {
					
					case TProto_Cmd.LOTTERY_JUNIORLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotteryJuniorLotteryProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_SENIORLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotterySeniorLotteryProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_VIPLOTTERY: 
						return ProtoBuf.Serializer.Deserialize<LotteryVIPLotteryProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN: 
						return ProtoBuf.Serializer.Deserialize<LotteryJuniorLotteryOfTenProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN: 
						return ProtoBuf.Serializer.Deserialize<LotterySeniorLotteryOfTenProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_COMMONFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryCommonForgeProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_ELITEFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryEliteForgeProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_LEGENDFORGE: 
						return ProtoBuf.Serializer.Deserialize<LotteryLegendForgeProtoBufResponse> (new MemoryStream (bytes));
					
					case TProto_Cmd.LOTTERY_GETLOTTERYLIST: 
						return ProtoBuf.Serializer.Deserialize<LotteryGetLotteryListProtoBufResponse> (new MemoryStream (bytes));
					
				}
			} catch (Exception ex) {
				UnityEngine.Debug.LogException (ex);
			}
			return null;
		}
		/// <summary>
		/// Builds a new, empty request without any bytes. A command outside the nine gives null
		/// rather than an exception.
		/// </summary>
		public IExtensible newProtoBufRPCRequest (TProto_Cmd cmd)
		{
			switch (cmd) {
				
				case TProto_Cmd.LOTTERY_JUNIORLOTTERY:
					return new LotteryJuniorLotteryProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_SENIORLOTTERY:
					return new LotterySeniorLotteryProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_VIPLOTTERY:
					return new LotteryVIPLotteryProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN:
					return new LotteryJuniorLotteryOfTenProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN:
					return new LotterySeniorLotteryOfTenProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_COMMONFORGE:
					return new LotteryCommonForgeProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_ELITEFORGE:
					return new LotteryEliteForgeProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_LEGENDFORGE:
					return new LotteryLegendForgeProtoBufRequest ();
				
				case TProto_Cmd.LOTTERY_GETLOTTERYLIST:
					return new LotteryGetLotteryListProtoBufRequest ();
				
			}
			return null;
		}
		
		/// <summary>
		/// The response counterpart of newProtoBufRPCRequest, with the same nine commands and the
		/// same null for any other.
		/// </summary>
		public IExtensible newProtoBufRPCResponse (TProto_Cmd cmd)
		{
			switch (cmd) {
				case TProto_Cmd.LOTTERY_JUNIORLOTTERY:
					return new LotteryJuniorLotteryProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_SENIORLOTTERY:
					return new LotterySeniorLotteryProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_VIPLOTTERY:
					return new LotteryVIPLotteryProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN:
					return new LotteryJuniorLotteryOfTenProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN:
					return new LotterySeniorLotteryOfTenProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_COMMONFORGE:
					return new LotteryCommonForgeProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_ELITEFORGE:
					return new LotteryEliteForgeProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_LEGENDFORGE:
					return new LotteryLegendForgeProtoBufResponse ();
				
				case TProto_Cmd.LOTTERY_GETLOTTERYLIST:
					return new LotteryGetLotteryListProtoBufResponse ();
				
			}
			return null;
		}
		
		/// <summary>
		/// Adds this helper under each of its nine commands, and a null map is ignored.
		/// Dictionary.Add throws ArgumentException when a key is already present. So registering
		/// twice into one map, or after another helper took one of these commands, fails partway
		/// and leaves the keys added before the failure in place.
		/// </summary>
		public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map){
			if(map != null){
				
				map.Add(TProto_Cmd.LOTTERY_JUNIORLOTTERY, this);
				
				map.Add(TProto_Cmd.LOTTERY_SENIORLOTTERY, this);
				
				map.Add(TProto_Cmd.LOTTERY_VIPLOTTERY, this);
				
				map.Add(TProto_Cmd.LOTTERY_JUNIORLOTTERYOFTEN, this);
				
				map.Add(TProto_Cmd.LOTTERY_SENIORLOTTERYOFTEN, this);
				
				map.Add(TProto_Cmd.LOTTERY_COMMONFORGE, this);
				
				map.Add(TProto_Cmd.LOTTERY_ELITEFORGE, this);
				
				map.Add(TProto_Cmd.LOTTERY_LEGENDFORGE, this);
				
				map.Add(TProto_Cmd.LOTTERY_GETLOTTERYLIST, this);
				
			}
			
		}
	}
}
