/*
 * Response to fetching a start-up reward. It carries a reward id in field 1 and a request object
 * of the matching request type in field 199, with unmapped wire fields held in an extension
 * buffer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpFetchStartUpRewardProtoBufResponse")]
	public partial class StartUpFetchStartUpRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private int _targetRewardId = default(int);
		/// <summary>
		/// Varint after tag 8; a 0 value is not written and decodes back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetRewardId
		{
			get { return _targetRewardId; }
			set { _targetRewardId = value; }
		}
		
		private net.telderix.gecaoshoulie.mgameproto.startup.StartUpFetchStartUpRewardProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Two-byte tag 1594; while null it produces no output, so decoding such bytes leaves it
		/// null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.startup.StartUpFetchStartUpRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
