/*
 * Quit-fight response message; its only declared field nests a
 * DestroyRebelQuitFightProtoBufRequest under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelQuitFightProtoBufResponse")]
	public class DestroyRebelQuitFightProtoBufResponse : IExtensible
	{

		private IExtension extensionObject;

		/// <summary>
		/// Tag 199 holds a length-delimited nested message; when null it is left off the wire, and
		/// a response decoded without it keeps null here.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelQuitFightProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelQuitFightProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		/// <summary>
		/// Returns the holder for unknown fields, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelQuitFightProtoBufResponse()
		{
		}

	}

}
