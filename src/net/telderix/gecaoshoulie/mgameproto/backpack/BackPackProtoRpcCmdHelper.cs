/*
 * Maps backpack RPC commands to their protobuf-net message types in both directions and defines
 * the sale and use message contracts. The helper class turns a request or response object into its
 * integer command code, creates an empty request or response for a command, and decodes received
 * bytes into the right message type. It also registers itself as the handler for each of its eight
 * commands in a shared dictionary. A dispatcher can only look the helper up by command after that
 * registration; the other methods keep no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameproto.common;
using UnityEngine;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.backpack {
	/// <summary>
	/// Every method switches over the same eight backpack commands, so a new command has to be
	/// added to each switch and to the registration list together, or lookup, creation and decoding
	/// for it will disagree.
	/// </summary>
	public class BackPackProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper {
		/// <summary>
		/// Tests the runtime type against each request/response pair in turn. A request and its
		/// response share one code, so a BackPackUseItemProtoBufResponse yields
		/// (int)TProto_Cmd.BACKPACK_USEITEM just as the request does.
		/// </summary>
		public int getCmdFromRequest(object obj) {
			if(obj is BackPackGetBackPackListProtoBufRequest || obj is BackPackGetBackPackListProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_GETBACKPACKLIST;
			}
			if(obj is BackPackSaleItemProtoBufRequest || obj is BackPackSaleItemProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_SALEITEM;
			}
			if(obj is BackPackUseItemProtoBufRequest || obj is BackPackUseItemProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_USEITEM;
			}
			if(obj is BackPackConvertItemProtoBufRequest || obj is BackPackConvertItemProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_CONVERTITEM;
			}
			if(obj is BackPackDecomposeProtoBufRequest || obj is BackPackDecomposeProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_DECOMPOSE;
			}
			if(obj is BackPackComposeProtoBufRequest || obj is BackPackComposeProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_COMPOSE;
			}
			if(obj is BackPackBuyItemProtoBufRequest || obj is BackPackBuyItemProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_BUYITEM;
			}
			if(obj is BackPackMergeItemProtoBufRequest || obj is BackPackMergeItemProtoBufResponse){
				return (int)TProto_Cmd.BACKPACK_MERGEITEM;
			}
			// Reached for null and for any other type, since 'is' is false for null; -2499 is the
			// only way a caller can tell that no command matched.
			return -2499;
		}
		/// <summary>
		/// Decodes bytes as the request type that belongs to cmd. A command outside the eight,
		/// malformed bytes, or a null array (MemoryStream rejects null) all end in a null return,
		/// so callers must null-check rather than expect an exception.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes) {
			try {
				switch(cmd) {
				case TProto_Cmd.BACKPACK_GETBACKPACKLIST:
					// Deserialize reads the stream to its end, so bytes must hold just the message
					// body, without any length prefix or trailing data.
					return Serializer.Deserialize<BackPackGetBackPackListProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_SALEITEM:
					return Serializer.Deserialize<BackPackSaleItemProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_USEITEM:
					return Serializer.Deserialize<BackPackUseItemProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_CONVERTITEM:
					return Serializer.Deserialize<BackPackConvertItemProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_DECOMPOSE:
					return Serializer.Deserialize<BackPackDecomposeProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_COMPOSE:
					return Serializer.Deserialize<BackPackComposeProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_BUYITEM:
					return Serializer.Deserialize<BackPackBuyItemProtoBufRequest>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_MERGEITEM:
					return Serializer.Deserialize<BackPackMergeItemProtoBufRequest>(new MemoryStream(bytes));
				}
			}catch(Exception e) {
				// The exception is logged to Unity's console and swallowed, so a decode failure
				// shows up only as a log entry and the null below.
				Debug.LogException(e);
			}
			return null;
		}
		/// <summary>
		/// Same decoding as getProtoBufRequestFrom but into the response type, with the same null
		/// result for an unknown command, a null array or bad bytes.
		/// </summary>
		public ProtoBuf.IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes) {
			try {
				switch(cmd) {
				case TProto_Cmd.BACKPACK_GETBACKPACKLIST:
					return Serializer.Deserialize<BackPackGetBackPackListProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_SALEITEM:
					return Serializer.Deserialize<BackPackSaleItemProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_USEITEM:
					return Serializer.Deserialize<BackPackUseItemProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_CONVERTITEM:
					return Serializer.Deserialize<BackPackConvertItemProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_DECOMPOSE:
					return Serializer.Deserialize<BackPackDecomposeProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_COMPOSE:
					return Serializer.Deserialize<BackPackComposeProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_BUYITEM:
					return Serializer.Deserialize<BackPackBuyItemProtoBufResponse>(new MemoryStream(bytes));
				case TProto_Cmd.BACKPACK_MERGEITEM:
					return Serializer.Deserialize<BackPackMergeItemProtoBufResponse>(new MemoryStream(bytes));
				}
			}catch(Exception e) {
				Debug.LogException(e);
			}
			return null;
		}
		/// <summary>
		/// Returns a new, empty request for the command, with every field at its default, for the
		/// caller to fill in; unknown commands give null.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCRequest(TProto_Cmd cmd) {
			switch(cmd) {
			case TProto_Cmd.BACKPACK_GETBACKPACKLIST:
				return new BackPackGetBackPackListProtoBufRequest();
			case TProto_Cmd.BACKPACK_SALEITEM:
				return new BackPackSaleItemProtoBufRequest();
			case TProto_Cmd.BACKPACK_USEITEM:
				return new BackPackUseItemProtoBufRequest();
			case TProto_Cmd.BACKPACK_CONVERTITEM:
				return new BackPackConvertItemProtoBufRequest();
			case TProto_Cmd.BACKPACK_DECOMPOSE:
				return new BackPackDecomposeProtoBufRequest();
			case TProto_Cmd.BACKPACK_COMPOSE:
				return new BackPackComposeProtoBufRequest();
			case TProto_Cmd.BACKPACK_BUYITEM:
				return new BackPackBuyItemProtoBufRequest();
			case TProto_Cmd.BACKPACK_MERGEITEM:
				return new BackPackMergeItemProtoBufRequest();
			}
			return null;
		}
		/// <summary>
		/// Response counterpart of newProtoBufRPCRequest, giving an empty response object, or null
		/// for a command this helper does not handle.
		/// </summary>
		public ProtoBuf.IExtensible newProtoBufRPCResponse(TProto_Cmd cmd) {
			switch(cmd) {
			case TProto_Cmd.BACKPACK_GETBACKPACKLIST:
				return new BackPackGetBackPackListProtoBufResponse();
			case TProto_Cmd.BACKPACK_SALEITEM:
				return new BackPackSaleItemProtoBufResponse();
			case TProto_Cmd.BACKPACK_USEITEM:
				return new BackPackUseItemProtoBufResponse();
			case TProto_Cmd.BACKPACK_CONVERTITEM:
				return new BackPackConvertItemProtoBufResponse();
			case TProto_Cmd.BACKPACK_DECOMPOSE:
				return new BackPackDecomposeProtoBufResponse();
			case TProto_Cmd.BACKPACK_COMPOSE:
				return new BackPackComposeProtoBufResponse();
			case TProto_Cmd.BACKPACK_BUYITEM:
				return new BackPackBuyItemProtoBufResponse();
			case TProto_Cmd.BACKPACK_MERGEITEM:
				return new BackPackMergeItemProtoBufResponse();
			}
			return null;
		}
		/// <summary>
		/// Binds all eight backpack commands to this one instance so the map's owner can route any
		/// of them back here; a null map is ignored.
		/// </summary>
		public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map) {
			if(map != null) {
				// Dictionary.Add throws ArgumentException on a key already present. Registering
				// this helper twice, or after another helper already took a command, therefore
				// stops at that command and leaves the later ones unregistered.
				map.Add(TProto_Cmd.BACKPACK_GETBACKPACKLIST,this);
				map.Add(TProto_Cmd.BACKPACK_SALEITEM,this);
				map.Add(TProto_Cmd.BACKPACK_USEITEM,this);
				map.Add(TProto_Cmd.BACKPACK_CONVERTITEM,this);
				map.Add(TProto_Cmd.BACKPACK_DECOMPOSE,this);
				map.Add(TProto_Cmd.BACKPACK_COMPOSE,this);
				map.Add(TProto_Cmd.BACKPACK_BUYITEM,this);
				map.Add(TProto_Cmd.BACKPACK_MERGEITEM,this);
			}
		}
	}
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackSaleItemProtoBufRequest")]
public partial class BackPackSaleItemProtoBufRequest : global::ProtoBuf.IExtensible {
	private int _itemId;
		
	/// <summary>
	/// Field number 1, not the property name, identifies itemId on the wire. TwosComplement writes
	/// it as a plain varint, so a negative value costs ten bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int itemId {
		get { return _itemId; }
		set { _itemId = value; }
	}
	private int _itemCount;
		
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int itemCount {
		get { return _itemCount; }
		set { _itemCount = value; }
	}
	private long _itemSeq;
		
	/// <summary>
	/// With IsRequired false and a DefaultValue of 0, protobuf-net leaves the field out when it is
	/// 0, and a reader that finds it missing gets 0. Zero and absent therefore cannot be told
	/// apart.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long itemSeq {
		get { return _itemSeq; }
		set { _itemSeq = value; }
	}
	/// <summary>
	/// Holds fields the contract does not declare and is created only on demand, so unknown field
	/// numbers read from the wire are kept instead of dropped.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackSaleItemProtoBufResponse")]
public partial class BackPackSaleItemProtoBufResponse : global::ProtoBuf.IExtensible {
	/// <summary>
	/// Nested message that stays null when the response carries no field 1, so readers must check
	/// it before use.
	/// </summary>
	private BackPackItemInfo _itemInfo = null;
		
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(BackPackItemInfo))]
	public BackPackItemInfo itemInfo {
		get { return _itemInfo; }
		set { _itemInfo = value; }
	}
	/// <summary>
	/// The type comes from the herogrow namespace; like itemInfo, it stays null unless field 2 was
	/// present.
	/// </summary>
	private net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo _consumptionGoodsInfo = null;
		
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consumptionGoodsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo))]
	public net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo consumptionGoodsInfo {
		get { return _consumptionGoodsInfo; }
		set { _consumptionGoodsInfo = value; }
	}
	private BackPackSaleItemProtoBufRequest _orgReqObj = null;
		
	/// <summary>
	/// Field 199 sits well apart from the payload numbers 1 and 2 and holds a whole
	/// BackPackSaleItemProtoBufRequest as a nested message; it is null when the response lacks it.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(BackPackSaleItemProtoBufRequest))]
	public BackPackSaleItemProtoBufRequest orgReqObj {
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackUseItemProtoBufRequest")]
public partial class BackPackUseItemProtoBufRequest : global::ProtoBuf.IExtensible {
	/// <summary>
	/// Same field numbers, names and types as BackPackSaleItemProtoBufRequest, so the two bodies
	/// are byte-identical for equal values and only the command code tells them apart.
	/// </summary>
	private int _itemId;
		
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int itemId {
		get { return _itemId; }
		set { _itemId = value; }
	}
	private int _itemCount;
		
	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int itemCount {
		get { return _itemCount; }
		set { _itemCount = value; }
	}
	private long _itemSeq;
		
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long itemSeq {
		get { return _itemSeq; }
		set { _itemSeq = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BackPackUseItemProtoBufResponse")]
public partial class BackPackUseItemProtoBufResponse : global::ProtoBuf.IExtensible {
	private BackPackItemInfo _itemInfo = null;
		
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(BackPackItemInfo))]
	public BackPackItemInfo itemInfo {
		get { return _itemInfo; }
		set { _itemInfo = value; }
	}
	private BackPackUseItemProtoBufRequest _orgReqObj = null;
		
	/// <summary>
	/// Again field 199, here typed as the use request, so each response carries its own request
	/// type under the same number.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(BackPackUseItemProtoBufRequest))]
	public BackPackUseItemProtoBufRequest orgReqObj {
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
