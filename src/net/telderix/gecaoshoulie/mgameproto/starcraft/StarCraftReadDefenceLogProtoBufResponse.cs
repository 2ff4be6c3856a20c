/*
 * Defence-log read response for protobuf-net. An optional error record travels as field 1, and a
 * request object of the matching request type travels as field 199. Wire fields this class does
 * not know are kept in an extension buffer, so decoding and then re-encoding writes them back out.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.starcraft
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftReadDefenceLogProtoBufResponse")]
	public partial class StarCraftReadDefenceLogProtoBufResponse : global::ProtoBuf.IExtensible
	{
		
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		
		private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftReadDefenceLogProtoBufRequest _orgReqObj = null;
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		/// <summary>
		/// Encoded as a length-prefixed sub-message. IsRequired is false and the DefaultValue is
		/// null, so a null errInfo produces no bytes at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftReadDefenceLogProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

	}

}
