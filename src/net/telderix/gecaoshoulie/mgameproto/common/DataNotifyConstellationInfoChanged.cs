/*
 * Wraps one ConstellationInfoArray under tag 1 as a protobuf-net message, encoded as a
 * length-prefixed nested message; when the property is null nothing is written, and a received
 * message without tag 1 leaves it null.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyConstellationInfoChanged")]
	public class DataNotifyConstellationInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyConstellationInfoChanged() {}
		
		private net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationInfoArray _constellationInfoArray = default(net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationInfoArray);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"constellationInfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationInfoArray constellationInfoArray
		{
			get { return _constellationInfoArray; }
			set { _constellationInfoArray = value; }
		}
		/// <summary>
		/// Holds fields with tags not declared here, created only when protobuf-net asks with
		/// createIfMissing true, so unknown data survives a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
