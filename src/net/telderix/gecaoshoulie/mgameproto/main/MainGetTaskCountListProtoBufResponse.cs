/*
 * Response contract for MAIN_GETTASKCOUNTLIST whose only declared field is the request object at
 * tag 199. Because that request type has no fields, a set orgReqObj adds just the tag and a zero
 * length, and a null one adds nothing.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainGetTaskCountListProtoBufResponse")]
	public class MainGetTaskCountListProtoBufResponse : IExtensible
	{
		public MainGetTaskCountListProtoBufResponse()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat=DataFormat.Default)]
		public MainGetTaskCountListProtoBufRequest orgReqObj
		{
			get
			{
				return this._orgReqObj;
			}
			set
			{
				this._orgReqObj = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private MainGetTaskCountListProtoBufRequest _orgReqObj;

		private IExtension extensionObject;
	}
}
