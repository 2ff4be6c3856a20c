/*
 * Describes one army group member for display: the nested ArmyGroupMember, a duty code, login
 * state, last login time, an avatar URL string, a list of MechaInfo messages and a list of
 * integers. Properties are declared in a different order from their tags (1, 2, 6, 7, 4, 3, 5).
 * Only the tag numbers decide how each field is identified on the wire.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupMemberItemModel")]
	[global::System.Serializable]
	public class ArmyGroupMemberItemModel : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null unless tag 1 was present when the message was read, or a caller assigns a value.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupMember _member;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupMember member
		{
			get { return _member; }
			set { _member = value; }
		}
		private int _duty;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="duty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int duty
		{
			get { return _duty; }
			set { _duty = value; }
		}
		/// <summary>
		/// Each MechaInfo is written as its own length-delimited tag-6 entry. On read, items are
		/// appended to this readonly list, so it is never null but can hold leftover items if an
		/// instance is reused.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> _mechas = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo>();
		[global::ProtoBuf.ProtoMember(6, Name="mechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo> mechas
		{
			get { return _mechas; }
		}
		
		/// <summary>
		/// Written as unpacked repeated varints at tag 7, because IsPacked is not set, and list
		/// order is kept. For example, [3, 5] becomes two tag-7 entries, one per value.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _maxOpenedLevels = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name="maxOpenedLevels", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> maxOpenedLevels
		{
			get { return _maxOpenedLevels; }
		}
		
		private bool _isLogin;
		[global::System.ComponentModel.DefaultValue(false)]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="isLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool isLogin
		{
			get { return _isLogin; }
			set { _isLogin = value; }
		}
		private long _lastLogin;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="lastLogin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastLogin
		{
			get { return _lastLogin; }
			set { _lastLogin = value; }
		}
		/// <summary>
		/// A plain string; this class does not check that it is a URL or that it is non-empty.
		/// </summary>
		private string _leaderAvatarUrl = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="leaderAvatarUrl", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string leaderAvatarUrl
		{
			get { return _leaderAvatarUrl; }
			set { _leaderAvatarUrl = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
