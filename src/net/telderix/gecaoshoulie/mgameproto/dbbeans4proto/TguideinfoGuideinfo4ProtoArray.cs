/*
 * Defines the protobuf-net container for the guide info table: the list of guide rows at tag 2 and
 * two long time stamps at tags 1 and 8. Its layout matches the function-open array, with a
 * different row type.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [Serializable, ProtoContract(Name="TguideinfoGuideinfo4ProtoArray")]
  public class TguideinfoGuideinfo4ProtoArray : IExtensible
  {
    private long _lastUpdateTime;
    /// <summary>
    /// The list is readonly and exposed only through a getter. protobuf-net adds decoded rows to
    /// this instance, so the property never returns null.
    /// </summary>
    private readonly List<TguideinfoGuideinfo4Proto> _tguideinfoGuideinfoItems = new List<TguideinfoGuideinfo4Proto>();
    private long _lastUpdatedTime;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0L)]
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
    [ProtoMember(2, Name="tguideinfoGuideinfoItems", DataFormat=DataFormat.Default)]
    public List<TguideinfoGuideinfo4Proto> tguideinfoGuideinfoItems
    {
      get
      {
        return this._tguideinfoGuideinfoItems;
      }
    }
    /// <summary>
    /// This is a separate value from lastUpdateTime at tag 1. Both are dropped from the output when
    /// they are 0.
    /// </summary>
    [DefaultValue(0L), ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat=DataFormat.TwosComplement)]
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
