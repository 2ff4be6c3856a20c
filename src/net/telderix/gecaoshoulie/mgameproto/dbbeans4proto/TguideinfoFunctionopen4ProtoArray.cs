/*
 * Defines the protobuf-net container for the whole function-open table: a list of row messages
 * plus two long time stamps. The CSV helper caches an instance of it, searches its item list, and
 * writes it to or reads it from StreamingAssets bytes.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name="TguideinfoFunctionopen4ProtoArray")]
  public class TguideinfoFunctionopen4ProtoArray : IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// The list is readonly and the property has only a getter. protobuf-net therefore appends
    /// decoded rows to this existing list rather than replacing it, and the list is never null.
    /// </summary>
    private readonly List<TguideinfoFunctionopen4Proto> _tguideinfoFunctionopenItems = new List<TguideinfoFunctionopen4Proto>();
    private long _lastUpdatedTime;
    private IExtension extensionObject;

    /// <summary>
    /// saveProtobufBytes sets this to 0 before writing, so with DefaultValue(0L) the value is left
    /// out of the saved bytes.
    /// </summary>
    [DefaultValue(0L)]
    [ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get
      {
        return this._lastUpdateTime;
      }
      set
      {
        this._lastUpdateTime = value;
      }
    }
    [ProtoMember(2, Name="tguideinfoFunctionopenItems", DataFormat=DataFormat.Default)]
    public List<TguideinfoFunctionopen4Proto> tguideinfoFunctionopenItems
    {
      get
      {
        return this._tguideinfoFunctionopenItems;
      }
    }
    /// <summary>
    /// This uses tag 8 rather than 3, and it is a separate member from lastUpdateTime at tag 1.
    /// </summary>
    [DefaultValue(0L)]
    [ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get
      {
        return this._lastUpdatedTime;
      }
      set
      {
        this._lastUpdatedTime = value;
      }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
