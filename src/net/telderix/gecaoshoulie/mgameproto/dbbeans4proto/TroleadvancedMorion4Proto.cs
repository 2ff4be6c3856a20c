/*
 * Holds one Morion row as a protobuf-net message: a type id, name id, name, icon, currency type,
 * initial value and weight, plus bookkeeping fields. Only morionTypeId and the three bookkeeping
 * fields carry ProtoMember tags, so only they travel in serialised bytes. The other properties are
 * plain in-memory values. Unknown tags read from the wire are kept through IExtensible.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.ComponentModel;
	using System.Security;
	using ProtoBuf;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TroleadvancedMorion4Proto")]
	public class TroleadvancedMorion4Proto : global::ProtoBuf.IExtensible
	{

		private int _morionTypeId;
		/// <summary>
		/// The three strings start empty rather than null, which matches their DefaultValue("").
		/// </summary>
		private string _morionNameId = string.Empty;
		private string _morionName = string.Empty;
		private string _morionIcon = string.Empty;
		private int _currencyType;
		private int _currencyInitialValue;
		private int _initialValueWeight;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;
		/// <summary>
		/// Tag 1 and required, so it is always written, even as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"morionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int morionTypeId
		{
			get
			{
				return _morionTypeId;
			}
			set
			{
				_morionTypeId = value;
			}
		}
		/// <summary>
		/// This property and the five after it have no ProtoMember attribute, so protobuf-net
		/// neither writes nor reads them.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		public string morionNameId
		{
			get
			{
				return _morionNameId;
			}
			set
			{
				_morionNameId = value;
			}
		}
		[global::System.ComponentModel.DefaultValue("")]
		public string morionName
		{
			get
			{
				return _morionName;
			}
			set
			{
				_morionName = value;
			}
		}
		[global::System.ComponentModel.DefaultValue("")]
		public string morionIcon
		{
			get
			{
				return _morionIcon;
			}
			set
			{
				_morionIcon = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currencyType
		{
			get
			{
				return _currencyType;
			}
			set
			{
				_currencyType = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currencyInitialValue
		{
			get
			{
				return _currencyInitialValue;
			}
			set
			{
				_currencyInitialValue = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int initialValueWeight
		{
			get
			{
				return _initialValueWeight;
			}
			set
			{
				_initialValueWeight = value;
			}
		}
		/// <summary>
		/// These use the same bookkeeping tags 189 to 191 as TroleadvancedForge4Proto; a value of 0
		/// is the default and is not written.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get
			{
				return _added_time_long;
			}
			set
			{
				_added_time_long = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get
			{
				return _lastupdated_time_long;
			}
			set
			{
				_lastupdated_time_long = value;
			}
		}
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get
			{
				return _del_flag;
			}
			set
			{
				_del_flag = value;
			}
		}
		/// <summary>
		/// Unknown fields read from the wire are stored here, so they are written back out when the
		/// object is serialised again.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}


}
