/*
 * Request to fetch a start-up points reward, carrying a single reward id in field 1 and an
 * extension buffer for unmapped wire fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.startup
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StartUpFetchStartUpPointsRewardProtoBufRequest")]
	public partial class StartUpFetchStartUpPointsRewardProtoBufRequest : global::ProtoBuf.IExtensible
	{
		
		private int _targetRewardId = default(int);
		/// <summary>
		/// Plain varint. An id of 0 matches the default and is dropped on encode, so it decodes
		/// back as 0 from the absent field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetRewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int targetRewardId
		{
			get { return _targetRewardId; }
			set { _targetRewardId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
