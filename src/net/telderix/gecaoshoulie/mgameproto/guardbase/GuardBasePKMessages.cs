/*
 * Protobuf-net message classes for two guard-base round trips: reporting a PK result, and
 * resetting a PK bastion. Each request carries the client's input, and each response carries its
 * result objects plus an orgReqObj field at tag 199 whose type is the matching request class. The
 * classes hold no logic beyond property access. The wire layout comes only from the ProtoMember
 * tag numbers, so a property can be renamed without effect on the bytes, but changing a tag breaks
 * the format shared with the peer.
 */
using UnityEngine;
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.guardbase
{
/// <summary>
/// 上报战斗结果请求
/// </summary>
[ProtoContract(Name = @"GuardBaseReportResultPKProtoBufRequest")]
[Serializable]
public class GuardBaseReportResultPKProtoBufRequest : ProtoBuf.IExtensible
{

	/// <summary>
	/// Backing field for tag 1. It stays null when incoming bytes contain no tag 1, so readers must
	/// check for null before using it.
	/// </summary>
	private BaseLadderPKReport _pkReport;

	private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;

	/// <summary>
	/// Stores fields whose tags this class does not declare, so protobuf-net writes them back out
	/// on re-serialization instead of dropping them.
	/// </summary>
	private ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so the extension store is reachable only through an IExtensible
    /// reference; it is created on demand when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	/// <summary>
	/// Tag 1 here is a BaseLadderPKReport, while tag 1 in the response below is a
	/// BaseLadderPKResult. The two classes share tag numbers but not field types, so request bytes
	/// must not be decoded as a response.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderPKReport))]
	public BaseLadderPKReport pkReport
	{
		get { return _pkReport; }
		set { _pkReport = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commFightReport", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommFightReport))]
	public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
	{
		get { return _commFightReport; }
		set { _commFightReport = value; }
	}

}

/// <summary>
/// 上报战斗结果响应
/// </summary>
[ProtoContract(Name = @"GuardBaseReportResultPKProtoBufResponse")]
[Serializable]
public class GuardBaseReportResultPKProtoBufResponse : ProtoBuf.IExtensible
{

	private BaseLadderPKResult _pkResult;

	private BaseLadderInfo _baseLadderInfo;

	/// <summary>
	/// Typed as the request class above, so a response can hold a full nested copy of the request's
	/// fields.
	/// </summary>
	private GuardBaseReportResultPKProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderPKResult))]
	public BaseLadderPKResult pkResult
	{
		get { return _pkResult; }
		set { _pkResult = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseLadderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderInfo))]
	public BaseLadderInfo baseLadderInfo
	{
		get { return _baseLadderInfo; }
		set { _baseLadderInfo = value; }
	}

	/// <summary>
	/// A null value writes nothing for tag 199. The reset response below uses the same tag number
	/// for its own orgReqObj.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.GuardBaseReportResultPKProtoBufRequest))]
	public GuardBaseReportResultPKProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

/// <summary>
/// 重置据点战斗佣兵
/// </summary>
[ProtoContract(Name = @"GuardBaseResetPKBastionProtoBufRequest")]
[Serializable]
public class GuardBaseResetPKBastionProtoBufRequest : ProtoBuf.IExtensible {


	/// <summary>
	/// This request declares no fields, so it serializes to zero bytes, apart from any unknown
	/// fields kept in the extension store.
	/// </summary>
	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

}

/// <summary>
/// 重置据点战斗佣兵
/// </summary>
[ProtoContract(Name = @"GuardBaseResetPKBastionProtoBufResponse")]
[Serializable]
public class GuardBaseResetPKBastionProtoBufResponse : ProtoBuf.IExtensible
{

	/// <summary>
	/// This is the same BaseLadderInfo type that the report-result response carries, but there it
	/// is at tag 2, not tag 1.
	/// </summary>
	private BaseLadderInfo _baseLadderInfo;

	private GuardBaseResetPKBastionProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baseLadderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.BaseLadderInfo))]
	public BaseLadderInfo baseLadderInfo
	{
		get { return _baseLadderInfo; }
		set { _baseLadderInfo = value; }
	}

	/// <summary>
	/// The nested request type has no declared fields, so this embedded copy can carry only
	/// extension data.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.guardbase.GuardBaseResetPKBastionProtoBufRequest))]
	public GuardBaseResetPKBastionProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

}
