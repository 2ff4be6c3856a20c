/*
 * Update-rebel-list response message: a nested DestroyRebelEnemyArray under tag 1 and a nested
 * update-rebel-list request under tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
using System;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelUpdateRebelListProtoBufResponse")]
	public class DestroyRebelUpdateRebelListProtoBufResponse : IExtensible
	{

		private IExtension extensionObject;

		/// <summary>
		/// Null until set or decoded; a response decoded without tag 1 leaves it null, so readers
		/// must check before use.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelEnemyArray _destroyRebelEnemyArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="destroyRebelEnemyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelEnemyArray destroyRebelEnemyArray
		{
			get { return _destroyRebelEnemyArray; }
			set { _destroyRebelEnemyArray = value; }
		}

		/// <summary>
		/// Because the nested request declares no fields, a non-null instance here encodes as the
		/// key 0xBA 0x0C followed by a zero length byte.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelUpdateRebelListProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelUpdateRebelListProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		/// <summary>
		/// Returns the unknown-field holder, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelUpdateRebelListProtoBufResponse()
		{
		}

	}

}
