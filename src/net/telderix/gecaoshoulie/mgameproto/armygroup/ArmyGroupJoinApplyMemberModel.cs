/*
 * Pairs a join application with the applicant's online state and last login time. The application
 * is a full ArmyGroupJoinApplyMember message embedded at tag 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupJoinApplyMemberModel")]
	[global::System.Serializable]
	public class ArmyGroupJoinApplyMemberModel : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Defaults to null, and null is not written. After reading a message without tag 1 this
		/// stays null, so callers must check it before dereferencing.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupJoinApplyMember _member;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="member", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupJoinApplyMember member
		{
			get { return _member; }
			set { _member = value; }
		}
		/// <summary>
		/// false equals the DefaultValue and is skipped on write, so only true reaches the wire, as
		/// varint 1.
		/// </summary>
		private bool _isLogin;
		[global::System.ComponentModel.DefaultValue(default(bool))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="isLogin", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
