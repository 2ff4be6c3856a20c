/*
 * Defines the protobuf-net messages for base task NPC rows: one NPC row, a list of rows with two
 * timestamps, and a paged wrapper that nests that list with paging numbers. The list type is
 * serialized as a whole and the page type carries it by reference alongside the counts. Optional
 * fields equal to their declared defaults are left off the wire, so readers see the initial values
 * those fields already hold.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
	/// <summary>
	/// Only npcId (tag 1) is required; tags 189 to 191 carry bookkeeping values and match the tags
	/// on the task type row.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskNpc4Proto")]
	public class TbasetaskNpc4Proto : global::ProtoBuf.IExtensible
	{
        
        
        private int _npcId;
        
        private int _npcType;
        
        private float _shadowRadius;
        
        private float _modelSize;
        
        private long _added_time_long;
        
        private long _lastupdated_time_long;
        
        private int _del_flag;
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskNpc4Proto() {}
		

        /// <summary>
        /// Keeps fields from the wire that this contract does not declare, so they survive a read
        /// followed by a rewrite; created only when createIfMissing asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int npcId
		{
			get { return _npcId; }
			set { _npcId = value; }
		}
		/// <summary>
		/// String fields start as "" to match DefaultValue(""), so a message lacking them yields
		/// empty strings rather than null.
		/// </summary>
		private string _npcName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npcName
		{
			get { return _npcName; }
			set { _npcName = value; }
		}
		private string _npcModel = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"npcModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npcModel
		{
			get { return _npcModel; }
			set { _npcModel = value; }
		}
		
		/// <summary>
		/// An npcType of 0 equals the declared default, so it is omitted on write and reads back as
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcType
		{
			get { return _npcType; }
			set { _npcType = value; }
		}
		private string _npcCoordinate = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"npcCoordinate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npcCoordinate
		{
			get { return _npcCoordinate; }
			set { _npcCoordinate = value; }
		}
		private string _npcPhoto = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"npcPhoto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string npcPhoto
		{
			get { return _npcPhoto; }
			set { _npcPhoto = value; }
		}
		
		/// <summary>
		/// FixedSize sends the float as its four raw bytes instead of a varint; with DefaultValue
		/// 0, a radius of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"shadowRadius", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float shadowRadius
		{
			get { return _shadowRadius; }
			set { _shadowRadius = value; }
		}
		
		/// <summary>
		/// Same encoding and default rule as shadowRadius: four raw bytes, and a value of 0 is not
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"modelSize", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float modelSize
		{
			get { return _modelSize; }
			set { _modelSize = value; }
		}
		
		/// <summary>
		/// This field, lastupdated_time_long and del_flag are optional; zero values are not written
		/// and read back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	/// <summary>
	/// Whole-table container; lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate
	/// fields with their own tags.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskNpc4ProtoArray")]
	public class TbasetaskNpc4ProtoArray : global::ProtoBuf.IExtensible
	{
        
        
        private long _lastUpdateTime;
        
        private long _lastUpdatedTime;
        
        private readonly global::System.Collections.Generic.List<TbasetaskNpc4Proto> _tbasetaskNpcItems = new global::System.Collections.Generic.List<TbasetaskNpc4Proto>();
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskNpc4ProtoArray() {}
		

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Get-only over a readonly list: decoding appends to the list made at construction, so
		/// this property never returns null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tbasetaskNpcItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TbasetaskNpc4Proto> tbasetaskNpcItems
		{
			get { return _tbasetaskNpcItems; }
		}
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
	/// Every field is required, so a valid page carries the row list together with totalCount,
	/// pageSize and pageNo.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskNpc4ProtoDataPage")]
	public class TbasetaskNpc4ProtoDataPage : global::ProtoBuf.IExtensible
	{
        
        
        private TbasetaskNpc4ProtoArray _tbasetaskNpcArray;
        
        private int _totalCount;
        
        private int _pageSize;
        
        private int _pageNo;
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskNpc4ProtoDataPage() {}
		

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		/// <summary>
		/// Held by reference and null until assigned or decoded, unlike the list inside it, which
		/// always exists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbasetaskNpcArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbasetaskNpc4ProtoArray tbasetaskNpcArray
		{
			get { return _tbasetaskNpcArray; }
			set { _tbasetaskNpcArray = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
	}
	
}
