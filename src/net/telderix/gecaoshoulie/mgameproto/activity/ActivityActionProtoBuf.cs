/*
 * Defines protobuf-net message contracts for three activity calls: fetching an available activity
 * reward, listing available activities, and getting one activity's info. Each response carries its
 * payload in low tags and returns, at tag 199, an object of the matching request type. Every class
 * implements IExtensible, so fields with tags it does not declare can be held in a lazily created
 * extension object instead of being lost. The classes hold no logic; the serializer builds them
 * through the parameterless constructor and fills them through the property setters or list
 * getters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
    
namespace net.telderix.gecaoshoulie.mgameproto.activity {
/// <summary>
/// Reply to the reward fetch, with content at tag 1, result info at tag 2 and the request object at
/// tag 199. All three are optional and stay null until set or decoded.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivityfetchAvailableActivityRewardProtoBufResponse")]
public class ActivityfetchAvailableActivityRewardProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ActivityfetchAvailableActivityRewardProtoBufResponse() {}

    private ActivitiesFetchRewardContentInfo _fetchContent = null;
    /// <summary>
    /// With IsRequired false and a null DefaultValue, protobuf-net writes nothing for a null
    /// reference. A message without tag 1 leaves this property null, so readers must check it
    /// before use.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"fetchContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ActivitiesFetchRewardContentInfo fetchContent
    {
      get { return _fetchContent; }
      set { _fetchContent = value; }
    }
    private ActivitiesFetchRewardResponseInfo _responseInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"responseInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ActivitiesFetchRewardResponseInfo responseInfo
    {
      get { return _responseInfo; }
      set { _responseInfo = value; }
    }
    /// <summary>
    /// Tag 199 sits far above the payload tags, so 3 to 198 stay free for new fields. Keep this
    /// number fixed, because both sides decode the nested request by it.
    /// </summary>
    private ActivityfetchAvailableActivityRewardProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ActivityfetchAvailableActivityRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }

    /// <summary>
    /// Store for fields whose tags this class does not declare. It stays null until a caller or the
    /// serializer asks for it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// This is an explicit interface implementation, so it is reachable only through an IExtensible
	/// reference. Extensible.GetExtensionObject creates the store through the ref field on first
	/// demand and otherwise returns the existing one.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitygetAvailableActivityListProtoBufRequest")]
public class ActivitygetAvailableActivityListProtoBufRequest : global::ProtoBuf.IExtensible
{
	public ActivitygetAvailableActivityListProtoBufRequest() {}

    /// <summary>
    /// The list request's only field is an error-info object at tag 1. When it is null, the request
    /// serializes to zero bytes.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValueAttribute(null)]
	public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
	{
	  get { return _errInfo; }
	  set { _errInfo = value; }
	}
    private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitygetAvailableActivityListProtoBufResponse")]
public class ActivitygetAvailableActivityListProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ActivitygetAvailableActivityListProtoBufResponse() {}
	
    /// <summary>
    /// The list is readonly and has only a getter, so protobuf-net adds decoded items to this
    /// existing list rather than replacing it. Decoding into a reused instance therefore adds to
    /// the entries already there. Each element is written as its own tag-1 field, and an empty list
    /// writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ActivitiesInfo4Client> _activityInfos = new global::System.Collections.Generic.List<ActivitiesInfo4Client>();
	[global::ProtoBuf.ProtoMember(1, Name=@"activityInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<ActivitiesInfo4Client> activityInfos
	{
	  get { return _activityInfos; }
	}
  
    private ActivitygetAvailableActivityListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ActivitygetAvailableActivityListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitygetSpecificActivityInfoProtoBufRequest")]
public class ActivitygetSpecificActivityInfoProtoBufRequest : global::ProtoBuf.IExtensible
{
	public ActivitygetSpecificActivityInfoProtoBufRequest() {}

    /// <summary>
    /// TwosComplement is plain varint encoding: 5 takes one byte, while -1 is sign-extended to 64
    /// bits and takes ten. A typeId of 0 equals the default and is not written at all.
    /// </summary>
    private int _typeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }
    /// <summary>
    /// The same default rule applies: an actionSeq of 0 is omitted, so the receiver cannot tell a
    /// sent 0 from a missing field.
    /// </summary>
    private int _actionSeq = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"actionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int actionSeq
    {
      get { return _actionSeq; }
      set { _actionSeq = value; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ActivitygetSpecificActivityInfoProtoBufResponse")]
public class ActivitygetSpecificActivityInfoProtoBufResponse : global::ProtoBuf.IExtensible
{
	public ActivitygetSpecificActivityInfoProtoBufResponse() {}

	/// <summary>
	/// Single activity record at tag 1. It is null when the sender left it out.
	/// </summary>
	private ActivitiesInfo4Client _activityInfo = null;
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"activityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	[global::System.ComponentModel.DefaultValueAttribute(null)]
	public ActivitiesInfo4Client activityInfo
	{
	  get { return _activityInfo; }
	  set { _activityInfo = value; }
	}
    private ActivitygetSpecificActivityInfoProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ActivitygetSpecificActivityInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	 global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
