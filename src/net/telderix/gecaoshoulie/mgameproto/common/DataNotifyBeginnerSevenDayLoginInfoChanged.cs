/*
 * Wraps a single nested SevenDayLoginInfoV2 under tag 1 so it can travel as its own protobuf-net
 * message; a null value is omitted from the output, and a message without tag 1 deserializes with
 * the property left null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBeginnerSevenDayLoginInfoChanged")]
	public class DataNotifyBeginnerSevenDayLoginInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyBeginnerSevenDayLoginInfoChanged() {}
		
		/// <summary>
		/// Nothing creates an instance by default, so consumers check for null before reading it.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.activity.SevenDayLoginInfoV2 _sevenDayLoginInfo = default(net.telderix.gecaoshoulie.mgameproto.activity.SevenDayLoginInfoV2);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sevenDayLoginInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.activity.SevenDayLoginInfoV2 sevenDayLoginInfo
		{
			get { return _sevenDayLoginInfo; }
			set { _sevenDayLoginInfo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
