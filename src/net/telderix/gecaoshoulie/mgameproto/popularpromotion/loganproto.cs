/*
 * Declares protobuf-net message classes for the popular-promotion shop: purchase requests and
 * their responses, daily and weekly bought-product records, and time-limited and lifelong purchase
 * state. It also provides a helper that ties each of five command codes to its message classes.
 * The caller picks a command, and the helper decodes bytes into the matching request or response
 * class, or builds an empty instance of it. getCmdFromRequest maps a message object back to its
 * command. Every response pairs its payload with a request-typed field under tag 199. The five
 * commands must be listed the same way in all five helper methods, or a command can register but
 * then decode or construct to null.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.popularpromotion
{
  #region Messages

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyItemProtoBufResponse")]
  public partial class PopularPromotionBuyItemProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response to the buy-item command: an error record under tag 1 and the buy-item request type
    /// nested under tag 199, both null when absent from the wire.
    /// </summary>
    public PopularPromotionBuyItemProtoBufResponse() {}
    
    /// <summary>
    /// Null means no error info was on the wire, since protobuf-net writes nothing for a null
    /// message member.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    /// <summary>
    /// DataFormat.Default on a message-typed member means a length-prefixed nested message; the tag
    /// number 1, not the property name, identifies it on the wire, so renaming the property is
    /// harmless but renumbering breaks compatibility with the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// protobuf-net leaves this member untouched when tag 199 is absent, so after decoding it keeps
    /// this initial null, which also matches DefaultValue(null).
    /// </summary>
    private PopularPromotionBuyItemProtoBufRequest _orgReqObj = null;
    /// <summary>
    /// The key for tag 199 is 199 shifted left three bits plus wire type 2, which is 1594, so it
    /// takes two varint bytes where tags 1 to 15 take one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PopularPromotionBuyItemProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    /// <summary>
    /// Holds fields that arrive with tag numbers this class does not declare, so they survive a
    /// decode and re-encode round trip instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Extensible.GetExtensionObject creates the store on demand only when createIfMissing is true,
    /// so reading a message that has no unknown fields allocates nothing here.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyLifeLongLimitItemProtoBufRequest")]
  public partial class PopularPromotionBuyLifeLongLimitItemProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request for the lifelong-limit purchase, identified only by a slot number.
    /// </summary>
    public PopularPromotionBuyLifeLongLimitItemProtoBufRequest() {}
    
    /// <summary>
    /// A slotId of 0 equals the declared DefaultValue, so protobuf-net omits it and the whole
    /// message encodes to zero bytes; slotId 5 encodes as key byte 0x08 (tag 1 shifted left three,
    /// wire type 0) followed by value byte 0x05, and a receiver cannot tell an explicit 0 from no
    /// value.
    /// </summary>
    private int _slotId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyLifeLongLimitItemProtoBufResponse")]
  public partial class PopularPromotionBuyLifeLongLimitItemProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response for the lifelong-limit purchase, with the same layout as the buy-item response but
    /// with the lifelong-limit request type under tag 199.
    /// </summary>
    public PopularPromotionBuyLifeLongLimitItemProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    /// <summary>
    /// ProtoMemberAttribute and ProtoMember name the same attribute class, so this member encodes
    /// exactly like the buy-item response's errInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    /// <summary>
    /// The nested bytes under tag 199 are always read with the lifelong-limit request's tag layout,
    /// whatever request produced them.
    /// </summary>
    private PopularPromotionBuyLifeLongLimitItemProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PopularPromotionBuyLifeLongLimitItemProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyTimeLimitBufferItemProtoBufRequest")]
  public partial class PopularPromotionBuyTimeLimitBufferItemProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request to buy a time-limited buffer item, carrying the id of the item it targets.
    /// </summary>
    public PopularPromotionBuyTimeLimitBufferItemProtoBufRequest() {}
    
    /// <summary>
    /// A negative id is still a legal int, but a plain varint sign-extends it to 64 bits and spends
    /// ten bytes on it.
    /// </summary>
    private int _targetItemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"targetItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetItemId
    {
      get { return _targetItemId; }
      set { _targetItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionBuyTimeLimitBufferItemProtoBufResponse")]
  public partial class PopularPromotionBuyTimeLimitBufferItemProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Response for the time-limited buffer purchase, laid out like the other two purchase
    /// responses.
    /// </summary>
    public PopularPromotionBuyTimeLimitBufferItemProtoBufResponse() {}
    
    /// <summary>
    /// errInfo sits on tag 1 in all three purchase responses, so code that only inspects errors can
    /// read them alike.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private PopularPromotionBuyTimeLimitBufferItemProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PopularPromotionBuyTimeLimitBufferItemProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionGetShopListProtoBufRequest")]
  public partial class PopularPromotionGetShopListProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Request for the shop list; it declares no fields, so a new instance serializes to an empty
    /// byte array, and any fields received on decode go only to the extension store.
    /// </summary>
    public PopularPromotionGetShopListProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionGetShopListProtoBufResponse")]
  public partial class PopularPromotionGetShopListProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Shop-list response; unlike the purchase responses it has no error field, only the daily
    /// record under tag 1 and the request type under tag 199.
    /// </summary>
    public PopularPromotionGetShopListProtoBufResponse() {}
    
    /// <summary>
    /// Null when no record was sent, so callers must check it before reading the list inside it.
    /// </summary>
    private PopularPromotionDailiShopInfo _boughtRecord = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"boughtRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PopularPromotionDailiShopInfo boughtRecord
    {
      get { return _boughtRecord; }
      set { _boughtRecord = value; }
    }
    private PopularPromotionGetShopListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PopularPromotionGetShopListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionDailiShopInfo")]
  public partial class PopularPromotionDailiShopInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Daily shop state: the bought products, a day stamp and a last-update time.
    /// </summary>
    public PopularPromotionDailiShopInfo() {}
    
    /// <summary>
    /// The list is readonly with no setter, so protobuf-net fills it by appending; decoding into an
    /// instance that already holds items adds to them rather than replacing them, each element is
    /// its own tag-1 nested message, and an empty list writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProductItem> _boughtRecord = new global::System.Collections.Generic.List<ProductItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"boughtRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProductItem> boughtRecord
    {
      get { return _boughtRecord; }
    }
  
    /// <summary>
    /// Declared before tag 2 but numbered 3; tag numbers, not declaration order, identify fields,
    /// so reordering declarations does not affect compatibility.
    /// </summary>
    private int _dayStamp;
    /// <summary>
    /// TwosComplement is a plain varint, so unlike ZigZag a negative value always costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayStamp
    {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }
    /// <summary>
    /// A value of 0 matches DefaultValue and is not written; no unit for this time is fixed by this
    /// code.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PopularPromotionWeeklyShopInfo")]
  public partial class PopularPromotionWeeklyShopInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Weekly counterpart of the daily record, holding the bought list and update time but no day
    /// stamp.
    /// </summary>
    public PopularPromotionWeeklyShopInfo() {}
    
    /// <summary>
    /// Same append-on-decode rule as the daily list: reusing an instance for a second decode keeps
    /// the items from the first.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ProductItem> _boughtRecord = new global::System.Collections.Generic.List<ProductItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"boughtRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ProductItem> boughtRecord
    {
      get { return _boughtRecord; }
    }

    /// <summary>
    /// Tag 2 matches the daily record's lastUpdatedTime, so both records place their update time on
    /// the same number.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProductItem")]
  public partial class ProductItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One product entry in the daily and weekly bought lists; its eight fields use tags 1 to 8.
    /// </summary>
    public ProductItem() {}
    
    /// <summary>
    /// Declared first but carried on tag 3; protobuf-net matches fields by number, so declaration
    /// order has no effect on how bytes are read.
    /// </summary>
    private int _slotId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"slotId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotId
    {
      get { return _slotId; }
      set { _slotId = value; }
    }
    /// <summary>
    /// For an int, TwosComplement and Default produce the same varint, so the mixed DataFormat
    /// values among these fields do not change the bytes.
    /// </summary>
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    /// <summary>
    /// itemCount is a long, so counts beyond the int range round-trip; a count of 0 is not written
    /// and decodes as 0.
    /// </summary>
    private long _itemCount = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long itemCount
    {
      get { return _itemCount; }
      set { _itemCount = value; }
    }
    
    /// <summary>
    /// boughtDayStamp, deadline and lastFetchedDayStamp all default to 0, which is omitted on
    /// write, so a decoded 0 means either unset or an explicit zero.
    /// </summary>
    private long _boughtDayStamp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"boughtDayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long boughtDayStamp
    {
      get { return _boughtDayStamp; }
      set { _boughtDayStamp = value; }
    }
    private long _deadline = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long deadline
    {
      get { return _deadline; }
      set { _deadline = value; }
    }
    private long _lastFetchedDayStamp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"lastFetchedDayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastFetchedDayStamp
    {
      get { return _lastFetchedDayStamp; }
      set { _lastFetchedDayStamp = value; }
    }
    /// <summary>
    /// With no initializer the int field still starts at 0, matching its DefaultValue, so an
    /// untouched instance writes nothing for it.
    /// </summary>
    private int _boughtCount;
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"boughtCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int boughtCount
    {
      get { return _boughtCount; }
      set { _boughtCount = value; }
    }
    /// <summary>
    /// This lastUpdatedTime is an int while the container records use long; widening it to long
    /// keeps the same varint wire format, because protobuf varints carry both sizes.
    /// </summary>
    private int _lastUpdatedTime;
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitBufferInfo")]
  public partial class TimeLimitBufferInfo : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Time-limited buffer state: the tracked buffer entries, the ids already bought and an update
    /// time.
    /// </summary>
    public TimeLimitBufferInfo() {}
    
    /// <summary>
    /// Repeated nested messages under tag 1, filled by appending on decode like the bought lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TimeLimitBufferItem> _items = new global::System.Collections.Generic.List<TimeLimitBufferItem>();
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimeLimitBufferItem> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Repeated ints without IsPacked, so each id gets its own key byte: ids 1, 2 and 3 encode as
    /// 0x10 0x01 0x10 0x02 0x10 0x03, and a List keeps the same id twice if it is sent twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _boughtItem = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"boughtItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> boughtItem
    {
      get { return _boughtItem; }
    }

    private long _lastUpdatedTime;
    /// <summary>
    /// A long on tag 3; 0 counts as unset and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimeLimitBufferItem")]
  public partial class TimeLimitBufferItem : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// One tracked buffer entry, pairing an item id with an IntLongMapEntry and a reached time.
    /// </summary>
    public TimeLimitBufferItem() {}
    
    private int _relatedItemId = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"relatedItemId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int relatedItemId
    {
      get { return _relatedItemId; }
      set { _relatedItemId = value; }
    }
    /// <summary>
    /// A nested IntLongMapEntry message under tag 2; it stays null when the tag is absent, so
    /// readers must null-check it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry _LevelTaskStatusPair = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"LevelTaskStatusPair", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry LevelTaskStatusPair
    {
      get { return _LevelTaskStatusPair; }
      set { _LevelTaskStatusPair = value; }
    }
    /// <summary>
    /// A reachedTime of 0 is not written, so a decoder cannot tell a zero time from an absent one.
    /// </summary>
    private long _reachedTime;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"reachedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long reachedTime
    {
      get { return _reachedTime; }
      set { _reachedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LifeLongLimit")]
  public partial class LifeLongLimit : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Lifelong purchase record, holding bought entries as IntLongMapEntry pairs under tag 2 and
    /// the update time under tag 1.
    /// </summary>
    public LifeLongLimit() {}
    
    /// <summary>
    /// IsRequired has no effect on a repeated member; an empty list writes no bytes and decodes
    /// back to an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _boughtItem = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"boughtItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> boughtItem
    {
      get { return _boughtItem; }
    }
  
    /// <summary>
    /// The explicit default(long) initializer gives the same starting 0 as the bare long fields in
    /// the other records.
    /// </summary>
    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  #endregion
  
}
namespace net.telderix.gecaoshoulie.mgameproto.popularpromotion
{
  /// <summary>
  /// Routes the five popular-promotion commands to their message classes for the RPC layer; it
  /// holds no state, so one instance serves every command it registers.
  /// </summary>
  public class PopularPromotionProtoRpcCmdHelper: net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper{
    
    
    /// <summary>
    /// Maps a request and its response to the same command, so the code returned does not show
    /// which direction the message travels; a null argument fails every is-test and falls through
    /// to PROTOTYPE_ERROR, as does any object from another module.
    /// </summary>
    public int getCmdFromRequest(object obj) {
      if (obj is PopularPromotionGetShopListProtoBufRequest || obj is PopularPromotionGetShopListProtoBufResponse){
        // The int cast yields the enum's underlying value, which is what callers of this method
        // receive for every branch.
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST;
      }
      if (obj is PopularPromotionBuyItemProtoBufRequest || obj is PopularPromotionBuyItemProtoBufResponse){
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM;
      }
      if (obj is PopularPromotionBuyTimeLimitBufferItemProtoBufRequest || obj is PopularPromotionBuyTimeLimitBufferItemProtoBufResponse){
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM;
      }
      if (obj is PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest || obj is PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse){
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM;
      }
      if (obj is PopularPromotionBuyLifeLongLimitItemProtoBufRequest || obj is PopularPromotionBuyLifeLongLimitItemProtoBufResponse){
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM;
      }
      // Unknown objects get this value rather than an exception, so callers must check for it
      // before dispatching.
      return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.PROTOTYPE_ERROR;
    }
    
    /// <summary>
    /// Decodes bytes as the request class chosen by cmd; an empty array is a valid protobuf message
    /// and yields an instance with every field at its default.
    /// </summary>
    public global::ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes) {
      try{
        switch (cmd) {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionGetShopListProtoBufRequest> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyItemProtoBufRequest> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyTimeLimitBufferItemProtoBufRequest> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest> (new MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyLifeLongLimitItemProtoBufRequest> (new MemoryStream(bytes));
	
          // Commands outside the five land here and return null without logging, so a null result
          // does not by itself mean the bytes were malformed.
          default:
            break;
        }
      } catch (Exception ex) {
        // A null array makes the MemoryStream constructor throw, and malformed bytes make
        // protobuf-net throw; both are logged to the Unity console and end as a null return.
        global::UnityEngine.Debug.LogException (ex);
      }
      return null;
    }
    
    /// <summary>
    /// Response counterpart of getProtoBufRequestFrom, with the same null result for unknown
    /// commands and for failed decodes.
    /// </summary>
    public global::ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes) {
      try{
        switch (cmd) {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST:
          return global::ProtoBuf.Serializer.Deserialize<PopularPromotionGetShopListProtoBufResponse> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyItemProtoBufResponse> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyTimeLimitBufferItemProtoBufResponse> (new MemoryStream(bytes));
  
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse> (new MemoryStream(bytes));

          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM:
            return global::ProtoBuf.Serializer.Deserialize<PopularPromotionBuyLifeLongLimitItemProtoBufResponse> (new MemoryStream(bytes));

          default:
            break;
        }
      } catch (Exception ex) {
        global::UnityEngine.Debug.LogException (ex);
      }
      return null;
    }
    
    /// <summary>
    /// Returns a new, empty request for cmd, or null for any other command; each call allocates, so
    /// a caller can fill its instance without touching anyone else's.
    /// </summary>
    public global::ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd) {
      switch (cmd) {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST:
          // The shop-list request has no fields, so the returned object can be sent as it is.
          return new PopularPromotionGetShopListProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM:
          return new PopularPromotionBuyItemProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM:
          return new PopularPromotionBuyTimeLimitBufferItemProtoBufRequest();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM:
          return new PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufRequest();
        
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM:
          return new PopularPromotionBuyLifeLongLimitItemProtoBufRequest();
	
        default:
          break;
        }
      return null;
    }
    
    /// <summary>
    /// Response counterpart of newProtoBufRPCRequest, also returning null for commands this helper
    /// does not handle.
    /// </summary>
    public global::ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd) {
      switch (cmd) {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST:
          return new PopularPromotionGetShopListProtoBufResponse();
          
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM:
          return new PopularPromotionBuyItemProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM:
          return new PopularPromotionBuyTimeLimitBufferItemProtoBufResponse();

        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM:
          return new PopularPromotionActivateWeeklyTimeLimitBufferItemProtoBufResponse();
        
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM:
          return new PopularPromotionBuyLifeLongLimitItemProtoBufResponse();

        default:
          break;
        }
      return null;
    }
    
    /// <summary>
    /// Registers this helper for each of its five commands. Dictionary.Add throws ArgumentException
    /// on a key already present, so a second call on one map, or a call after another helper
    /// claimed one of these commands, throws, and entries added before the throw stay in the map. A
    /// null map is skipped without error.
    /// </summary>
    public void regProtoRpcCmdHelperMap(System.Collections.Generic.Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map) {
      if(map != null){
        // Each command added here must also have a case in the four switch methods above,
        // otherwise it maps to this helper and then decodes or constructs to null.
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_GETSHOPLIST, this);
        
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYITEM, this);
        
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYTIMELIMITBUFFERITEM, this);
        
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_ACTIVATEWEEKLYTIMELIMITBUFFERITEM, this);
        
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.POPULARPROMOTION_BUYLIFELONGLIMITITEM, this);
      }
    }
  }
  
}
