/*
 * Defines the protobuf-net message contracts for shop traffic: stored shop state (UserShopInfo,
 * ShopInfo, VipShopInfo, VipShopItemInfo) and a request/response class pair for each of six shop
 * commands. ShopProtoRpcCmdHelper ties them to TProto_Cmd values. regProtoRpcCmdHelperMap puts
 * this helper into a dictionary under each of the six commands. The other helper methods turn a
 * command plus raw bytes into the matching request or response object, create an empty one for a
 * command, or map an object back to its command code. Every response carries the request type of
 * the same command at field 199 as orgReqObj.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System;
using net.telderix.gecaoshoulie.mgameprotorpc;
namespace net.telderix.gecaoshoulie.mgameproto.shop
{
  /// <summary>
  /// Per-user shop state: the list of shops, a VIP shop, refresh stamps and a last-updated time.
  /// Among its members, only shopAllArray (field 1) and lastUpdatedTime (field 12) carry
  /// ProtoMember tags.
  /// </summary>
  [Serializable, ProtoContract(Name=@"UserShopInfo")]
  public class UserShopInfo : IExtensible
  {
    
    /// <summary>
    /// The list is created once and exposed without a setter, so it is never null. protobuf-net
    /// fills this same instance by adding decoded elements, and callers change it only through Add,
    /// Clear and the like.
    /// </summary>
    private readonly System.Collections.Generic.List<ShopInfo> _shopAllArray = new System.Collections.Generic.List<ShopInfo>();
    [ProtoMember(1, Name=@"shopAllArray", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<ShopInfo> shopAllArray
    {
      get { return _shopAllArray; }
    }
  
    /// <summary>
    /// Starts as an empty string rather than null, so reading it before any assignment does not
    /// need a null check.
    /// </summary>
    private string _refreshCountTimeStamp = "";
    [DefaultValue("")]
    public string refreshCountTimeStamp
    {
      get { return _refreshCountTimeStamp; }
      set { _refreshCountTimeStamp = value; }
    }
    /// <summary>
    /// Stays null until assigned, so readers must check for null before use.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.shop.VipShopInfo _vipShopInfo = null;
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.VipShopInfo vipShopInfo
    {
      get { return _vipShopInfo; }
      set { _vipShopInfo = value; }
    }
    private int _refreshCountDayStamp = default(int);
    [DefaultValue(default(int))]
    public int refreshCountDayStamp
    {
      get { return _refreshCountDayStamp; }
      set { _refreshCountDayStamp = value; }
    }
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Encoded as a plain two's-complement varint. With DefaultValue 0, a value of 0 is not
    /// written. On read, a missing field leaves the initializer's 0, so "absent" and "0" look the
    /// same. For example, lastUpdatedTime = 0 writes nothing and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Lazily created store for fields that the contract does not map, so protobuf-net can keep
    /// them across a read and write. GetExtensionObject creates the store only when createIfMissing
    /// is true; otherwise it returns whatever is held, which may be null. Each message class below
    /// repeats this same pair.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// State of one shop: its type, name, today's refresh count, items and two long time values.
  /// Instances appear in UserShopInfo.shopAllArray, ShopgetShopInfoProtoBufResponse.shopInfos and
  /// ShoprefreshShopProtoBufResponse.shopInfos, so a change here affects all three.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopInfo")]
  public class ShopInfo : IExtensible
  {
    private int _shopType = default(int);
    [DefaultValue(default(int))]
    public int shopType
    {
      get { return _shopType; }
      set { _shopType = value; }
    }
    private string _shopName = "";
    [DefaultValue("")]
    public string shopName
    {
      get { return _shopName; }
      set { _shopName = value; }
    }
    private int _refreshCountToday = default(int);
    [DefaultValue(default(int))]
    public int refreshCountToday
    {
      get { return _refreshCountToday; }
      set { _refreshCountToday = value; }
    }
    /// <summary>
    /// Field 1 is a repeated nested message. Like shopAllArray, it is a readonly, never-null list
    /// that deserialization appends to rather than replaces.
    /// </summary>
    private readonly System.Collections.Generic.List<ShopItemInfo> _itemList = new System.Collections.Generic.List<ShopItemInfo>();
    [ProtoMember(1, Name=@"itemList", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<ShopItemInfo> itemList
    {
      get { return _itemList; }
    }
  
    private long _refreshTime = default(long);
    [DefaultValue(default(long))]
    public long refreshTime
    {
      get { return _refreshTime; }
      set { _refreshTime = value; }
    }
    private long _lastAutoRefreshTime = default(long);
    [DefaultValue(default(long))]
    public long lastAutoRefreshTime
    {
      get { return _lastAutoRefreshTime; }
      set { _lastAutoRefreshTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// VIP shop section, reached through UserShopInfo.vipShopInfo and
  /// ShopgetShopInfoProtoBufResponse.vipShopInfo (field 2).
  /// </summary>
  [Serializable, ProtoContract(Name=@"VipShopInfo")]
  public class VipShopInfo : IExtensible
  {
    private int _shopType = default(int);
    [DefaultValue(default(int))]
    public int shopType
    {
      get { return _shopType; }
      set { _shopType = value; }
    }
    private string _shopName = "";
    [DefaultValue("")]
    public string shopName
    {
      get { return _shopName; }
      set { _shopName = value; }
    }
    /// <summary>
    /// Repeated field 1 holding the VIP entries. It is never null and is filled in place during
    /// deserialization.
    /// </summary>
    private readonly System.Collections.Generic.List<VipShopItemInfo> _vipShopItemInfo = new System.Collections.Generic.List<VipShopItemInfo>();
    [ProtoMember(1, Name=@"vipShopItemInfo", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<VipShopItemInfo> vipShopItemInfo
    {
      get { return _vipShopItemInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One VIP shop entry. itemId (field 1) and count (field 3) carry ProtoMember tags, and both use
  /// two's-complement varints.
  /// </summary>
  [Serializable, ProtoContract(Name=@"VipShopItemInfo")]
  public class VipShopItemInfo : IExtensible
  {
    private int _itemId = default(int);
    /// <summary>
    /// As a varint, a negative id is sign-extended to ten bytes. For example, itemId = -1 takes 10
    /// bytes, while 300 takes 2. A value of 0 matches DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _slotId = default(int);
    [DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }
    private int _count = default(int);
    /// <summary>
    /// A count of 0 is omitted on write and comes back as 0 from the field initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private int _sumPrice = default(int);
    [DefaultValue(default(int))]
    public int sumPrice
    {
      get { return _sumPrice; }
      set { _sumPrice = value; }
    }
    private int _moneyType = default(int);
    [DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private int _vipLevel = default(int);
    [DefaultValue(default(int))]
    public int vipLevel
    {
      get { return _vipLevel; }
      set { _vipLevel = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Stateless helper in which every method handles the same six shop commands. Adding a command
  /// means updating getCmdFromRequest, both deserializers, both factories and the registration list
  /// together. Otherwise a registered command can still yield null from one of the methods.
  /// </summary>
  public class ShopProtoRpcCmdHelper : ProtoRpcCmdHelper
  {
    /// <summary>
    /// Accepts both request and response objects and maps each pair to one command. The order of
    /// the checks does not matter here, because every message class derives only from IExtensible,
    /// so no object matches two branches. For example, a ShopbuyItemProtoBufResponse returns
    /// (int)SHOP_BUYITEM.
    /// </summary>
    public int getCmdFromRequest(object obj)
    {
      if (obj is ShopgetShopInfoProtoBufRequest || obj is ShopgetShopInfoProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO;

      if (obj is ShopbuyItemProtoBufRequest || obj is ShopbuyItemProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM;

      if (obj is ShoprefreshShopProtoBufRequest || obj is ShoprefreshShopProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP;

      if (obj is ShopgetMoneyShopInfoProtoBufRequest || obj is ShopgetMoneyShopInfoProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO;

      if (obj is ShopbuyMoneyItemProtoBufRequest || obj is ShopbuyMoneyItemProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM;

      if (obj is ShoppickUpBuyMoneyRewardProtoBufRequest || obj is ShoppickUpBuyMoneyRewardProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD;

      // Returned for null, since `is` is false for null, and for any object outside these twelve
      // types. Callers can test for this value to detect an object this helper does not handle.
      return -2499;
    }

    /// <summary>
    /// Decodes the bytes as the request type of the given command, using a fresh MemoryStream over
    /// the array. An empty array gives a request with every field at its default, because a
    /// protobuf message with no fields present is valid.
    /// </summary>
    public IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        // A command outside the six cases skips every branch and reaches the final return null
        // without throwing.
        switch (cmd)
        {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO:
            return Serializer.Deserialize<ShopgetShopInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM:
            return Serializer.Deserialize<ShopbuyItemProtoBufRequest>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP:
            return Serializer.Deserialize<ShoprefreshShopProtoBufRequest>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO:
            return Serializer.Deserialize<ShopgetMoneyShopInfoProtoBufRequest>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM:
            return Serializer.Deserialize<ShopbuyMoneyItemProtoBufRequest>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD:
            return Serializer.Deserialize<ShoppickUpBuyMoneyRewardProtoBufRequest>(new System.IO.MemoryStream(bytes));

        }
      }
      catch (System.Exception e)
      {
        // Exceptions are logged through Unity and then swallowed. These include malformed bytes
        // and a null array, which the MemoryStream constructor rejects with ArgumentNullException.
        // As a result, null from this method means either an unknown command or a failed parse.
        UnityEngine.Debug.LogException(e);
      }
      return null;
    }

    /// <summary>
    /// Same shape as getProtoBufRequestFrom but decodes response types. A response's field 199 is
    /// decoded as the nested request of the same command.
    /// </summary>
    public IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        switch (cmd)
        {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO:
            return Serializer.Deserialize<ShopgetShopInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM:
            return Serializer.Deserialize<ShopbuyItemProtoBufResponse>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP:
            return Serializer.Deserialize<ShoprefreshShopProtoBufResponse>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO:
            return Serializer.Deserialize<ShopgetMoneyShopInfoProtoBufResponse>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM:
            return Serializer.Deserialize<ShopbuyMoneyItemProtoBufResponse>(new System.IO.MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD:
            return Serializer.Deserialize<ShoppickUpBuyMoneyRewardProtoBufResponse>(new System.IO.MemoryStream(bytes));

        }
      }
      catch (System.Exception e)
      {
        // The same rule applies as for requests: a parse failure is logged and turned into a null
        // result.
        UnityEngine.Debug.LogException(e);
      }
      return null;
    }

    /// <summary>
    /// Returns a new, empty request for the command and null for a non-shop command. No try block
    /// is used, since these constructors only run field initializers.
    /// </summary>
    public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO:
          return new ShopgetShopInfoProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM:
          return new ShopbuyItemProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP:
          return new ShoprefreshShopProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO:
          return new ShopgetMoneyShopInfoProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM:
          return new ShopbuyMoneyItemProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD:
          return new ShoppickUpBuyMoneyRewardProtoBufRequest();

      }
      return null;
    }

    /// <summary>
    /// Counterpart of newProtoBufRPCRequest for response types. It likewise returns null for any
    /// command not among the six.
    /// </summary>
    public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO:
          return new ShopgetShopInfoProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM:
          return new ShopbuyItemProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP:
          return new ShoprefreshShopProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO:
          return new ShopgetMoneyShopInfoProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM:
          return new ShopbuyMoneyItemProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD:
          return new ShoppickUpBuyMoneyRewardProtoBufResponse();

      }
      return null;
    }

    /// <summary>
    /// Dictionary.Add throws ArgumentException on a key that is already present. Calling this twice
    /// on the same map, or after another helper has claimed one of these commands, therefore throws
    /// partway and leaves the earlier entries in place. A null map is ignored.
    /// </summary>
    public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, ProtoRpcCmdHelper> map)
    {
      if (map != null)
      {
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETSHOPINFO, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYITEM, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_REFRESHSHOP, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_GETMONEYSHOPINFO, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_BUYMONEYITEM, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.SHOP_PICKUPBUYMONEYREWARD, this);
      }
    }
  }

  /// <summary>
  /// Purchase request for an item in a shop, identified by shop type, item id and slot id, with a
  /// buy multiple. All four values start at 0, and the request is echoed back in
  /// ShopbuyItemProtoBufResponse.orgReqObj.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopbuyItemProtoBufRequest")]
  public class ShopbuyItemProtoBufRequest : IExtensible
  {
    private int _shopType = default(int);
    [DefaultValue(default(int))]
    public int shopType
    {
      get { return _shopType; }
      set { _shopType = value; }
    }
    private int _itemId = default(int);
    [DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _slotId = default(int);
    [DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }
    private int _buyMultiple = default(int);
    [DefaultValue(default(int))]
    public int buyMultiple
    {
      get { return _buyMultiple; }
      set { _buyMultiple = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [Serializable, ProtoContract(Name=@"ShopbuyItemProtoBufResponse")]
  public class ShopbuyItemProtoBufResponse : IExtensible
  {
    /// <summary>
    /// Field 1 holds a nested message. It stays null when the response omits it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopItemInfo _itemInfo = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopItemInfo itemInfo
    {
      get { return _itemInfo; }
      set { _itemInfo = value; }
    }
    /// <summary>
    /// Field 2 holds a message type from the herogrow namespace. It is null when absent.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo _consumptionGoodsInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consumptionGoodsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo consumptionGoodsInfo
    {
      get { return _consumptionGoodsInfo; }
      set { _consumptionGoodsInfo = value; }
    }
    /// <summary>
    /// Field 199 holds the original request echoed inside the response. Every response class here
    /// uses this same number for its echo, so the number must not be reused for another field.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopbuyItemProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopbuyItemProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for the money purchase command, carrying a money type and a buy count, both defaulting
  /// to 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopbuyMoneyItemProtoBufRequest")]
  public class ShopbuyMoneyItemProtoBufRequest : IExtensible
  {
    private int _moneyType = default(int);
    [DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private int _buyTimes = default(int);
    [DefaultValue(default(int))]
    public int buyTimes
    {
      get { return _buyTimes; }
      set { _buyTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result of a money purchase: multiple, amount and type gained, and amount and type spent. Of
  /// its members, only orgReqObj (field 199) has a ProtoMember tag.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopbuyMoneyItemProtoBufResponse")]
  public class ShopbuyMoneyItemProtoBufResponse : IExtensible
  {
    private int _multiple = default(int);
    [DefaultValue(default(int))]
    public int multiple
    {
      get { return _multiple; }
      set { _multiple = value; }
    }
    private int _moneyCount = default(int);
    [DefaultValue(default(int))]
    public int moneyCount
    {
      get { return _moneyCount; }
      set { _moneyCount = value; }
    }
    private int _moneyType = default(int);
    [DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private int _costMoneyCount = default(int);
    [DefaultValue(default(int))]
    public int costMoneyCount
    {
      get { return _costMoneyCount; }
      set { _costMoneyCount = value; }
    }
    private int _costMoneyType = default(int);
    [DefaultValue(default(int))]
    public int costMoneyType
    {
      get { return _costMoneyType; }
      set { _costMoneyType = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopbuyMoneyItemProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopbuyMoneyItemProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Declares no data members. Serialized with no extension fields, it is an empty message of zero
  /// bytes.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopgetMoneyShopInfoProtoBufRequest")]
  public class ShopgetMoneyShopInfoProtoBufRequest : IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Its only data member is the echoed request at field 199, which is null when not sent.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopgetMoneyShopInfoProtoBufResponse")]
  public class ShopgetMoneyShopInfoProtoBufResponse : IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopgetMoneyShopInfoProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopgetMoneyShopInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Query for shop data, holding only a shop type that defaults to 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopgetShopInfoProtoBufRequest")]
  public class ShopgetShopInfoProtoBufRequest : IExtensible
  {
    private int _shopType = default(int);
    [DefaultValue(default(int))]
    public int shopType
    {
      get { return _shopType; }
      set { _shopType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Answer to the shop-info query: a list of ShopInfo at field 1, the VIP shop at field 2 and the
  /// echoed request at field 199.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShopgetShopInfoProtoBufResponse")]
  public class ShopgetShopInfoProtoBufResponse : IExtensible
  {
    /// <summary>
    /// This readonly list is filled in place by protobuf-net and is empty rather than null when no
    /// shops are sent.
    /// </summary>
    private readonly System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.shop.ShopInfo> _shopInfos = new System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.shop.ShopInfo>();
    [ProtoMember(1, Name=@"shopInfos", DataFormat = DataFormat.Default)]
    public System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.shop.ShopInfo> shopInfos
    {
      get { return _shopInfos; }
    }
  
    private net.telderix.gecaoshoulie.mgameproto.shop.VipShopInfo _vipShopInfo = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipShopInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.VipShopInfo vipShopInfo
    {
      get { return _vipShopInfo; }
      set { _vipShopInfo = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopgetShopInfoProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopgetShopInfoProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for the money-reward pickup command, with a money type and a pickUpReward value, both
  /// defaulting to 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShoppickUpBuyMoneyRewardProtoBufRequest")]
  public class ShoppickUpBuyMoneyRewardProtoBufRequest : IExtensible
  {
    private int _moneyType = default(int);
    [DefaultValue(default(int))]
    public int moneyType
    {
      get { return _moneyType; }
      set { _moneyType = value; }
    }
    private int _pickUpReward = default(int);
    [DefaultValue(default(int))]
    public int pickUpReward
    {
      get { return _pickUpReward; }
      set { _pickUpReward = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the pickup command, carrying pickUpedRewardId and the echoed request at field 199.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShoppickUpBuyMoneyRewardProtoBufResponse")]
  public class ShoppickUpBuyMoneyRewardProtoBufResponse : IExtensible
  {
    private int _pickUpedRewardId = default(int);
    [DefaultValue(default(int))]
    public int pickUpedRewardId
    {
      get { return _pickUpedRewardId; }
      set { _pickUpedRewardId = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.shop.ShoppickUpBuyMoneyRewardProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShoppickUpBuyMoneyRewardProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Refresh request naming one shop by type. It is echoed at field 199 of
  /// ShoprefreshShopProtoBufResponse.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShoprefreshShopProtoBufRequest")]
  public class ShoprefreshShopProtoBufRequest : IExtensible
  {
    private int _shopType = default(int);
    [DefaultValue(default(int))]
    public int shopType
    {
      get { return _shopType; }
      set { _shopType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to a refresh. Field 1 here holds a single ShopInfo, not a list as in the shop-info
  /// response, so code reading both must treat them differently.
  /// </summary>
  [Serializable, ProtoContract(Name=@"ShoprefreshShopProtoBufResponse")]
  public class ShoprefreshShopProtoBufResponse : IExtensible
  {
    /// <summary>
    /// Null until assigned or decoded from field 1.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.shop.ShopInfo _shopInfos = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShopInfo shopInfos
    {
      get { return _shopInfos; }
      set { _shopInfos = value; }
    }
    private net.telderix.gecaoshoulie.mgameproto.shop.ShoprefreshShopProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.shop.ShoprefreshShopProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
