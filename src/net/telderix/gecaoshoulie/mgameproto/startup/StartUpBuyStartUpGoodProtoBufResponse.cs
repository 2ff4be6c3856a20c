/*
 * Response to buying a start-up good. It carries its own reward id and item id fields in fields 1
 * and 2, encoded as in the request, and holds a request object of the matching request type in
 * field 199. Unmapped wire fields go to an extension buffer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpBuyStartUpGoodProtoBufResponse")]
	public partial class StartUpBuyStartUpGoodProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private int _targetRewardId = default(int);
		/// <summary>
		/// Varint after tag 8; a value of 0 is skipped because it equals the DefaultValue.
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
		/// Tag for field 2 as a varint is (2 &lt;&lt; 3) | 0 = 16; 0 is skipped as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetItemId
		{
			get { return _targetItemId; }
			set { _targetItemId = value; }
		}
		
		private net.telderix.gecaoshoulie.mgameproto.startup.StartUpBuyStartUpGoodProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Nested message under tag 1594; null is omitted on encode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.startup.StartUpBuyStartUpGoodProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
