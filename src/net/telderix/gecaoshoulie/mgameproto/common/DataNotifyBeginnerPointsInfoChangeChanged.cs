/*
 * Defines a protobuf-net message holding one integer, currentStartUpPoints, written under tag 2 as
 * a varint; because its default is 0, a zero value is left off the wire and an absent field reads
 * back as 0.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyBeginnerPointsInfoChangeChanged")]
	public class DataNotifyBeginnerPointsInfoChangeChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyBeginnerPointsInfoChangeChanged() {}
		
		private int _currentStartUpPoints = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentStartUpPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentStartUpPoints
		{
			get { return _currentStartUpPoints; }
			set { _currentStartUpPoints = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Unknown tags, such as a tag 1 from a peer, are kept in this store when reading.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
