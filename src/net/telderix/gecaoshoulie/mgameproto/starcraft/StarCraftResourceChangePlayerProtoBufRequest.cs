/*
 * Resource-change request holding a single integer sequence id, 0 until set, plus an extension
 * buffer for wire fields the class does not map.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftResourceChangePlayerProtoBufRequest")]
	public partial class StarCraftResourceChangePlayerProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Plain int with no range check, so any value, negatives included, is accepted.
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
