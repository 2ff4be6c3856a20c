/*
 * Response to fetching a start-up points reward. It carries a reward id in field 1 and a request
 * object of the matching request type in field 199, with unmapped wire fields kept in an extension
 * buffer.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpFetchStartUpPointsRewardProtoBufResponse")]
	public partial class StartUpFetchStartUpPointsRewardProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private int _targetRewardId = default(int);
		/// <summary>
		/// Encoded as a varint after tag 8; 0 is not written because it equals the default.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetRewardId
		{
			get { return _targetRewardId; }
			set { _targetRewardId = value; }
		}
		
		private net.telderix.gecaoshoulie.mgameproto.startup.StartUpFetchStartUpPointsRewardProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Two-byte tag 1594; null produces no output, so a decoded response without this field has
		/// it null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.startup.StartUpFetchStartUpPointsRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
