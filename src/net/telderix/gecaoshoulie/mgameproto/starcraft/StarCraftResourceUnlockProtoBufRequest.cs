/*
 * Resource-unlock request carrying one integer sequence id, 0 until set, with an extension buffer
 * for wire fields the class does not map.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceUnlockProtoBufRequest")]
	public partial class StarCraftResourceUnlockProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Plain int store with no validation, so 0 and negative values pass through unchanged.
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
