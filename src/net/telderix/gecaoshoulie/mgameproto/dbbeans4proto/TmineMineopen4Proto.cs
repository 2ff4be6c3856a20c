/*
 * Defines one row of the mine-open table as a protobuf-net message. It carries an int id, a
 * repeated int list, two strings, two more ints, and three bookkeeping fields at tags 189 to 191.
 * Every integer uses ZigZag encoding, and the extension object keeps any fields this class doesn't
 * declare, so they survive a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineMineopen4Proto")]
    public partial class TmineMineopen4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
		/// <summary>
		/// The list is readonly and has no setter. Deserialization appends into this list, and any
		/// copy has to AddRange into it.
		/// </summary>
		private readonly List<int> _openingHours = new List<int>();
		/// <summary>
		/// Initialised to string.Empty to match DefaultValue(""), so an absent startTime or endTime
		/// reads as an empty string, not null.
		/// </summary>
		private string _startTime = string.Empty;
			private string _endTime = string.Empty;
			private int _invitationFriend;
			private int _friendIncreaseUpperLimit;
			private long _added_time_long;
			private long _lastupdated_time_long;
			private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// Marked required, so protobuf-net writes id even when it is 0. The scalars that carry
			/// DefaultValue are omitted on output when they equal it.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public int id
			{
				get { return this._id; }
				set { this._id = value; }
			}
				

			
			/// <summary>
			/// ZigZag keeps negative values short. Without IsPacked, each element is written as its
			/// own tagged entry.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, Name=@"openingHours", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			public List<int> openingHours
			{
				get { return this._openingHours; }
			}
						
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string startTime
		{
			get { return this._startTime; }
			set { this._startTime = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string endTime
		{
			get { return this._endTime; }
			set { this._endTime = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"invitationFriend", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int invitationFriend
		{
			get { return this._invitationFriend; }
			set { this._invitationFriend = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friendIncreaseUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendIncreaseUpperLimit
		{
			get { return this._friendIncreaseUpperLimit; }
			set { this._friendIncreaseUpperLimit = value; }
		}
		/// <summary>
		/// Tag numbers are what identify fields on the wire. Renumbering any of them breaks reading
		/// of bytes already written.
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
		/// Lazily creates the store that protobuf-net uses for fields this class doesn't declare.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
} 
