/*
 * Defines protobuf-net message contracts for two request/response pairs. The invite-status pair
 * carries a captainId list and a teamId list in both directions. In the auto-join pair the request
 * has no fields and the response returns one int status. Each response can also nest its own
 * request type in field 199. Every class implements IExtensible, so fields that are not declared
 * here are kept in a lazily created extension object and written back on serialization.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
	// 查询邀请状态接口
	[global::System.Serializable, ProtoContract(Name=@"TeamRaidQueryInviteStatusProtoBufRequest")]
	public class TeamRaidQueryInviteStatusProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Repeated field 1. The list exists from construction and has no setter, so protobuf-net
		/// appends decoded values to it rather than replacing it, and an empty list writes nothing.
		/// TwosComplement encodes each element as a plain varint, so a negative id takes ten bytes
		/// on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _captainId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> captainId
		{
			get { return _captainId; }
		}

		/// <summary>
		/// Repeated field 2 follows the same append rule; nothing in the code ties its length or
		/// order to captainId.
		/// </summary>
		private readonly global::System.Collections.Generic.List<long> _teamId = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> teamId
		{
			get { return _teamId; }
		}

		/// <summary>
		/// Holds fields that are not declared here; GetExtensionObject creates it only when
		/// createIfMissing is true, so a message without such data keeps it null.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// 查询邀请状态接口处理结果
	[global::System.Serializable, ProtoContract(Name=@"TeamRaidQueryInviteStatusProtoBufResponse")]
	public class TeamRaidQueryInviteStatusProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Same repeated encoding as the request's field 1, and decoded values are appended to the
		/// list created here.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _captainId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> captainId
		{
			get { return _captainId; }
		}

		private readonly global::System.Collections.Generic.List<long> _teamId = new global::System.Collections.Generic.List<long>();
		[global::ProtoBuf.ProtoMember(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<long> teamId
		{
			get { return _teamId; }
		}

		/// <summary>
		/// Field 199 nests a whole request message. With IsRequired false and DefaultValue(null),
		/// it is not written when null and stays null after decoding if absent.
		/// </summary>
		private TeamRaidQueryInviteStatusProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamRaidQueryInviteStatusProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// 变更自动加入模式请求
	[global::System.Serializable, ProtoContract(Name=@"TeamRaidSwitchAutoJoinModeProtoBufRequest")]
	public class TeamRaidSwitchAutoJoinModeProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// No members are declared, so a fresh instance serializes to an empty payload, and an
		/// empty byte array decodes back into a valid instance.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	// 变更自动加入模式请求响应
	[global::System.Serializable, ProtoContract(Name=@"TeamRaidSwitchAutoJoinModeProtoBufResponse")]
	public class TeamRaidSwitchAutoJoinModeProtoBufResponse : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// With a declared default of 0, protobuf-net skips writing the field when it is 0, and an
		/// absent field decodes as 0, so a reader cannot tell a status of 0 from a missing one.
		/// </summary>
		private int _newestAutoJoinStatus = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newestAutoJoinStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int newestAutoJoinStatus
		{
			get { return _newestAutoJoinStatus; }
			set { _newestAutoJoinStatus = value; }
		}

		/// <summary>
		/// Same optional field-199 rule as the invite-status response: null is not written, and an
		/// absent field reads back as null.
		/// </summary>
		private TeamRaidSwitchAutoJoinModeProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeamRaidSwitchAutoJoinModeProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
