/*
 * Holds one page of item send-limit rows as a protobuf-net message, pairing an array of rows with
 * totalCount, pageSize and pageNo. The three counts are plain ints set by whoever builds the page,
 * and this class derives nothing from them.
 */
using System;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityItemsendlimit4ProtoDataPage")]
public class ToperateactivityItemsendlimit4ProtoDataPage : global::ProtoBuf.IExtensible
{
	
	private ToperateactivityItemsendlimit4ProtoArray _toperateactivityItemsendlimitArray;
	private int _totalCount;

	private int _pageSize;
	private int _pageNo;
	
	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityItemsendlimit4ProtoDataPage() {}
	
	
	/// <summary>
	/// Optional tag 1, so a null array is simply left out of the message.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityItemsendlimitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public ToperateactivityItemsendlimit4ProtoArray toperateactivityItemsendlimitArray {
		get {
			return _toperateactivityItemsendlimitArray;
		}
		set {
			_toperateactivityItemsendlimitArray = value;
		}
	}
	/// <summary>
	/// Tags 2 to 4 are required, so each count is written even when its value is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int totalCount {
		get {
			return _totalCount;
		}
		set {
			_totalCount = value;
		}
	}

	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageSize {
		get {
			return _pageSize;
		}
		set {
			_pageSize = value;
		}
	}
	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageNo {
		get {
			return _pageNo;
		}
		set {
			_pageNo = value;
		}
	}

		
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
