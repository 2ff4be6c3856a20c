/*
 * Defines two protobuf-net messages for ranking data. The first returns a rank list: an int type
 * under tag 9, three repeated lists of RoleRankInfo, UnionRankInfo and ArenaRankInfo, a self entry
 * of each of those types, a used_worship_count and a list of worshiped player ids. Any list or
 * self entry may be empty or null in a given message, since none is required and nothing in the
 * class ties them to type. The second wraps one PlayerRankInfo under tag 1.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.gecaoshoulie.mgameproto.ranking;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	#region Messages
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRankingGetRankListByTypeChanged")]
	public class DataNotifyRankingGetRankListByTypeChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRankingGetRankListByTypeChanged() {}
		
		/// <summary>
		/// Declared first but tagged 9, the highest tag here, so protobuf-net writes it last; a
		/// type of 0 is omitted and reads back as 0.
		/// </summary>
		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Each list is get-only and starts empty; decoding appends entries, so reusing an instance
		/// across reads accumulates rows unless the lists are cleared.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo> _roles = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo>();
		[global::ProtoBuf.ProtoMember(1, Name=@"roles", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo> roles
		{
			get { return _roles; }
		}
  		
		/// <summary>
		/// Null when tag 2 is absent; the same applies to selfUnion (tag 5) and selfArena (tag 6),
		/// so each needs a null check before use.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo _selfRole = default(net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"selfRole", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.ranking.RoleRankInfo selfRole
		{
			get { return _selfRole; }
			set { _selfRole = value; }
		}
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo> _unions = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"unions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo> unions
		{
			get { return _unions; }
		}
  		
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo> _arenas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo>();
		[global::ProtoBuf.ProtoMember(4, Name=@"arenas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo> arenas
		{
			get { return _arenas; }
		}
  		
		private net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo _selfUnion = default(net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"selfUnion", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.ranking.UnionRankInfo selfUnion
		{
			get { return _selfUnion; }
			set { _selfUnion = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo _selfArena = default(net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"selfArena", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.ranking.ArenaRankInfo selfArena
		{
			get { return _selfArena; }
			set { _selfArena = value; }
		}
		/// <summary>
		/// A zero count is omitted, so a message with no tag 7 and one with an explicit 0 look the
		/// same to the reader.
		/// </summary>
		private int _used_worship_count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"used_worship_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int used_worship_count
		{
			get { return _used_worship_count; }
			set { _used_worship_count = value; }
		}
		/// <summary>
		/// Unpacked repeated ints under tag 8; duplicate ids are kept as sent, since a List does
		/// not deduplicate.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _worshipedPlayerId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"worshipedPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> worshipedPlayerId
		{
			get { return _worshipedPlayerId; }
		}
  	
		/// <summary>
		/// Unknown tags, such as ones above 9, are stored here so they survive a decode and
		/// re-encode.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Second message in this file, unrelated in layout to the rank list above; it carries one
	/// PlayerRankInfo under tag 1, omitted when null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DataNotifyRankingGatherPlayerRankInfoChanged")]
	public class DataNotifyRankingGatherPlayerRankInfoChanged : global::ProtoBuf.IExtensible
	{
		public DataNotifyRankingGatherPlayerRankInfoChanged() {}
		
		/// <summary>
		/// Stays null unless it is set or present on the wire, so readers check it first.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.ranking.PlayerRankInfo _playerRankInfo = default(net.telderix.gecaoshoulie.mgameproto.ranking.PlayerRankInfo);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerRankInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.ranking.PlayerRankInfo playerRankInfo
		{
			get { return _playerRankInfo; }
			set { _playerRankInfo = value; }
		}
		/// <summary>
		/// Each instance has its own extension store, created lazily on the first request with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion
}
