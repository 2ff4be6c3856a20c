/*
 * Protobuf-net message classes for four hero-growth request/response pairs: ActiveMecha,
 * AdvancedTrain, BattleArrayLevelUp and BuyBlackCrystal. Each request holds plain int inputs. Each
 * response holds its result data plus an orgReqObj at tag 199, typed as the matching request. Wire
 * identity comes only from the ProtoMember tag numbers, which in places do not follow declaration
 * order or do not start at 1. Keep the tags stable, not the member order. The classes contain no
 * logic beyond property access.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
/// <summary>
/// 激活机甲#MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowActiveMechaProtoBufRequest")]
[Serializable]
public class HeroGrowActiveMechaProtoBufRequest : ProtoBuf.IExtensible
{

	/// <summary>
	/// Zero is the default value. A request with mechaId 0 therefore sends no bytes for tag 1, and
	/// the receiver reads 0 back from its own default.
	/// </summary>
	private int _mechaId;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	/// <summary>
	/// TwosComplement encodes the int as a plain varint. Small non-negative values take one to a
	/// few bytes, while any negative value takes ten bytes because it is sign-extended to 64 bits.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}

}

/// <summary>
/// 激活机甲响应#MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowActiveMechaProtoBufResponse")]
[Serializable]
public class HeroGrowActiveMechaProtoBufResponse : ProtoBuf.IExtensible
{

	private MechaInfo _mechaInfo;

	/// <summary>
	/// Sent as an int, not a bool. A value of 0 is omitted on the wire, so it cannot be told apart
	/// from an absent field.
	/// </summary>
	private int _isNewlyActivate;

	private HeroGrowActiveMechaProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	/// <summary>
	/// Declared before isNewlyActivate yet tagged 3, while that field is tag 2, and no member uses
	/// tag 1. Protobuf-net matches fields by tag, so declaration order has no effect on the bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo))]
	public MechaInfo mechaInfo
	{
		get { return _mechaInfo; }
		set { _mechaInfo = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isNewlyActivate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int isNewlyActivate
	{
		get { return _isNewlyActivate; }
		set { _isNewlyActivate = value; }
	}

	/// <summary>
	/// Tag 199 holds a nested HeroGrowActiveMechaProtoBufRequest, so a response can carry the
	/// requested mechaId alongside mechaInfo.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowActiveMechaProtoBufRequest))]
	public HeroGrowActiveMechaProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

/// <summary>
/// 高级训练 #MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowAdvancedTrainProtoBufRequest")]
[Serializable]
public class HeroGrowAdvancedTrainProtoBufRequest : ProtoBuf.IExtensible
{

	private int _mechaId;

	/// <summary>
	/// As with mechaId, 0 is the default and is not sent. A request with trainCount 0 and one
	/// missing the field decode identically.
	/// </summary>
	private int _trainCount;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"trainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int trainCount
	{
		get { return _trainCount; }
		set { _trainCount = value; }
	}

}

/// <summary>
/// 高级训练响应 #MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowAdvancedTrainProtoBufResponse")]
[Serializable]
public class HeroGrowAdvancedTrainProtoBufResponse : ProtoBuf.IExtensible
{

	/// <summary>
	/// The response's mechaId sits at tag 2, not tag 1 as in the request. The two classes disagree
	/// on the tag even for this shared field.
	/// </summary>
	private int _mechaId;

	/// <summary>
	/// Readonly and created with the object, so the list is never null. Protobuf-net fills a
	/// repeated field by adding to the existing list, so deserializing into an instance that
	/// already has items appends to them instead of replacing them.
	/// </summary>
	private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _tmpPropInfos4Train = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();

	private HeroGrowAdvancedTrainProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int mechaId
	{
		get { return _mechaId; }
		set { _mechaId = value; }
	}
	/// <summary>
	/// Repeated field with no setter, so callers add entries through the returned list. An empty
	/// list writes nothing for tag 3.
	/// </summary>
	[global::ProtoBuf.ProtoMember(3, Name=@"tmpPropInfos4Train", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> tmpPropInfos4Train
	{
		get { return _tmpPropInfos4Train; }
	}

	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowAdvancedTrainProtoBufRequest))]
	public HeroGrowAdvancedTrainProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

/// <summary>
/// 升级战斗阵列 #MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowBattleArrayLevelUpProtoBufRequest")]
[Serializable]
public class HeroGrowBattleArrayLevelUpProtoBufRequest : ProtoBuf.IExtensible
{

	/// <summary>
	/// fromLevel and toLevel are sent at tags 1 and 2. Each is dropped from the bytes when 0; for
	/// example, fromLevel 0 with toLevel 1 encodes only tag 2.
	/// </summary>
	private int _fromLevel;

	private int _toLevel;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fromLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int fromLevel
	{
		get { return _fromLevel; }
		set { _fromLevel = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"toLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int toLevel
	{
		get { return _toLevel; }
		set { _toLevel = value; }
	}

}

/// <summary>
/// 升级战斗阵列响应#MERGE_
/// </summary>
[ProtoContract(Name = @"HeroGrowBattleArrayLevelUpProtoBufResponse")]
[Serializable]
public class HeroGrowBattleArrayLevelUpProtoBufResponse : ProtoBuf.IExtensible
{

	/// <summary>
	/// Null until set or decoded. It is this response's only payload besides orgReqObj.
	/// </summary>
	private MechaLeaderInfo _leaderInfo;

	private HeroGrowBattleArrayLevelUpProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"leaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo))]
	public MechaLeaderInfo leaderInfo
	{
		get { return _leaderInfo; }
		set { _leaderInfo = value; }
	}

	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowBattleArrayLevelUpProtoBufRequest))]
	public HeroGrowBattleArrayLevelUpProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

/// <summary>
/// 购买黑晶（紫装图纸）
/// </summary>
[ProtoContract(Name = @"HeroGrowBuyBlackCrystalProtoBufRequest")]
[Serializable]
public class HeroGrowBuyBlackCrystalProtoBufRequest : ProtoBuf.IExtensible
{

	/// <summary>
	/// The request uses tags 2 and 3 and declares no tag 1. Incoming bytes carrying a tag 1 land in
	/// the extension store, not in either property.
	/// </summary>
	private int _targetItemId;

	private int _targetItemCount;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"targetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int targetItemId
	{
		get { return _targetItemId; }
		set { _targetItemId = value; }
	}

	[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"targetItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(int))]
	public int targetItemCount
	{
		get { return _targetItemCount; }
		set { _targetItemCount = value; }
	}

}

/// <summary>
/// 购买黑晶（紫装图纸）响应
/// </summary>
[ProtoContract(Name = @"HeroGrowBuyBlackCrystalProtoBufResponse")]
[Serializable]
public class HeroGrowBuyBlackCrystalProtoBufResponse : ProtoBuf.IExtensible
{

	/// <summary>
	/// The only payload of this response is this error record at tag 1. A null errInfo writes
	/// nothing for that tag.
	/// </summary>
	private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;

	private HeroGrowBuyBlackCrystalProtoBufRequest _orgReqObj;

	private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
	public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
	{
		get { return _errInfo; }
		set { _errInfo = value; }
	}

	/// <summary>
	/// Embeds the request, so targetItemId and targetItemCount can travel back with the response
	/// under tag 199.
	/// </summary>
	[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.herogrow.HeroGrowBuyBlackCrystalProtoBufRequest))]
	public HeroGrowBuyBlackCrystalProtoBufRequest orgReqObj
	{
		get { return _orgReqObj; }
		set { _orgReqObj = value; }
	}

}

}
