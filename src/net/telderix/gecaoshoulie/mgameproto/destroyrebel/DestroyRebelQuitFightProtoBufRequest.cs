/*
 * Carries the quit-fight request message, whose only declared field is an optional nested
 * CommFightReport under tag 1.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelQuitFightProtoBufRequest")]
	public class DestroyRebelQuitFightProtoBufRequest : IExtensible
	{

		/// <summary>
		/// protobuf-net keeps fields read under tags this class doesn't declare here and writes
		/// them back when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// A null report is not written, and decoding bytes without tag 1 leaves it null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
		{
			get { return _commFightReport; }
			set { _commFightReport = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelQuitFightProtoBufRequest()
		{
		}

	}

}
