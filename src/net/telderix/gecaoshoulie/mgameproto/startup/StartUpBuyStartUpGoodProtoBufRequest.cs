/*
 * Request to buy a start-up good. It names a reward id in field 1 and an item id in field 2, both
 * 0 until set, plus an extension buffer for unmapped wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpBuyStartUpGoodProtoBufRequest")]
	public partial class StartUpBuyStartUpGoodProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		private int _targetRewardId = default(int);
		/// <summary>
		/// TwosComplement is a plain varint: 5 encodes as one byte after tag 8, while -1 is
		/// sign-extended to ten bytes. A value of 0 equals the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetRewardId
		{
			get { return _targetRewardId; }
			set { _targetRewardId = value; }
		}
		
		private int _targetItemId = default(int);
		/// <summary>
		/// Same encoding as targetRewardId, under tag (2 &lt;&lt; 3) | 0 = 16.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetItemId
		{
			get { return _targetItemId; }
			set { _targetItemId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
