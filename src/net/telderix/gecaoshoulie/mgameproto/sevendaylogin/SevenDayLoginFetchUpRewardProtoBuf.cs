/*
 * Defines the protobuf-net request/response pair for fetching a seven-day-login reward. The
 * request carries one int day under tag 2; no tag 1 is declared. The response carries only
 * orgReqObj, a request of this type under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.sevendaylogin
{
	[ProtoBuf.ProtoContractAttribute(Name=@"SevenDayLoginFetchUpRewardProtoBufRequest")]
	[global::System.Serializable]
	public class SevenDayLoginFetchUpRewardProtoBufRequest : ProtoBuf.IExtensible
	{
		private int _day = default(int);
		private ProtoBuf.IExtension extensionObject;
		public SevenDayLoginFetchUpRewardProtoBufRequest() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		/// <summary>
		/// TwosComplement writes day as a plain varint, so a negative value costs ten bytes. A day
		/// of 0 equals the declared default and is not written; a reader finds tag 2 absent and
		/// keeps 0.
		/// </summary>
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"day", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		public int day
		{
			get { return _day; }
			set { _day = value; }
		}
	}

	[ProtoBuf.ProtoContractAttribute(Name=@"SevenDayLoginFetchUpRewardProtoBufResponse")]
	[global::System.Serializable]
	public class SevenDayLoginFetchUpRewardProtoBufResponse : ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.sevendaylogin.SevenDayLoginFetchUpRewardProtoBufRequest _orgReqObj = null;
		private ProtoBuf.IExtension extensionObject;
		public SevenDayLoginFetchUpRewardProtoBufResponse() {}
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		[ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.sevendaylogin.SevenDayLoginFetchUpRewardProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
	}
}
