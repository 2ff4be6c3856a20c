/*
 * Resource-detail request with a single integer sequence id, 0 until set, and an extension buffer
 * for wire fields this class does not map.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceDetailProtoBufRequest")]
	public partial class StarCraftResourceDetailProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Any int is accepted; the class does no checking of its own on this value.
		/// </summary>
		private int _seqId = default(int);
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seqId
		{
			get { return _seqId; }
			set { _seqId = value; }
		}
	}
}
