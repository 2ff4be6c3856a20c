/*
 * A protobuf-net message carrying repeated progress records as field 1, plus an extension object
 * for fields this contract does not declare.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyPlayerPlayProgressInfoChanged")]
	[Serializable]
	public class DataNotifyPlayerPlayProgressInfoChanged : IExtensible
	{
		/// <summary>
		/// The one list lives as long as the object, and protobuf-net merges repeated fields, so
		/// decoding twice into one instance appends instead of replacing.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerPlayProgressInfo> _playerPlayProgressInfo = new List<net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerPlayProgressInfo>();
		
		
		[ProtoMember(1, DataFormat=DataFormat.Default, Name="playerPlayProgressInfo")]
		public List<net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerPlayProgressInfo> playerPlayProgressInfo
		{
			get
			{
				return this._playerPlayProgressInfo;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
