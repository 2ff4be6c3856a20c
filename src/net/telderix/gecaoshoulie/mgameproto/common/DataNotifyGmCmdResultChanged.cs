/*
 * A protobuf-net message that pairs a command string (field 1) with its result text (field 2);
 * both are optional strings that default to empty.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyGmCmdResultChanged")]
	[Serializable]
	public class DataNotifyGmCmdResultChanged : IExtensible
	{
		/// <summary>
		/// Starts as empty to match the DefaultValue, so an empty string is not written, and a
		/// missing field decodes to empty rather than null.
		/// </summary>
		private string _cmdStr = string.Empty;
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="cmdStr")]
		[DefaultValue("")]
		public string cmdStr
		{
			get
			{
				return this._cmdStr;
			}
			set
			{
				this._cmdStr = value;
			}
		}
		
		/// <summary>
		/// Field 2 follows the same rule as cmdStr: empty text is left off the wire.
		/// </summary>
		private string _cmdResult = string.Empty;
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.Default, Name="cmdResult")]
		[DefaultValue("")]
		public string cmdResult
		{
			get
			{
				return this._cmdResult;
			}
			set
			{
				this._cmdResult = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
