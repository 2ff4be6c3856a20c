/*
 * Defines one row of the mine-yield table as a protobuf-net message. It holds integer keys and
 * amounts at tags 1 to 8 with one string name, plus three bookkeeping fields at tags 189 to 191.
 * Integers are ZigZag-encoded, and undeclared fields are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMineyield4Proto")]
    public partial class TmineMineyield4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
		private int _miningAreaId;
		/// <summary>
		/// Starts as string.Empty to agree with its DefaultValue, so a message without this field
		/// yields an empty name rather than null.
		/// </summary>
		private string _miningAreaName = string.Empty;
		private int _mineId;
		private int _minePositionId;
		private int _produceCurrencyId;
		private int _yield;
		private int _produceTotalUpperLimit;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// id is the only required member and is written even at 0. Every other field is
			/// dropped on output when it equals its DefaultValue, and stays at that default on
			/// input when absent.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int id
			{
				get { return this._id; }
				set { this._id = value; }
			}
				
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"miningAreaId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int miningAreaId
		{
			get { return this._miningAreaId; }
			set { this._miningAreaId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"miningAreaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string miningAreaName
		{
			get { return this._miningAreaName; }
			set { this._miningAreaName = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mineId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mineId
		{
			get { return this._mineId; }
			set { this._mineId = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"minePositionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minePositionId
		{
			get { return this._minePositionId; }
			set { this._minePositionId = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"produceCurrencyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int produceCurrencyId
		{
			get { return this._produceCurrencyId; }
			set { this._produceCurrencyId = value; }
		}
		/// <summary>
		/// ZigZag maps signed values to unsigned varints (0→0, -1→1, 1→2), so a small negative
		/// amount takes one byte instead of ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"yield", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int yield
		{
			get { return this._yield; }
			set { this._yield = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"produceTotalUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int produceTotalUpperLimit
		{
			get { return this._produceTotalUpperLimit; }
			set { this._produceTotalUpperLimit = value; }
		}
		/// <summary>
		/// Tag numbers are the fields' identity on the wire. Renumbering any of them makes that
		/// field unreadable in bytes already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return this._added_time_long; }
			set { this._added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return this._lastupdated_time_long; }
			set { this._lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return this._del_flag; }
			set { this._del_flag = value; }
		}
			
		/// <summary>
		/// Creates the extension store on request; protobuf-net keeps fields this class doesn't
		/// declare there.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 
