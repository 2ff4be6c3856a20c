/*
 * Declares the protobuf-net contracts for the Expreward table: a row with id, integral and
 * itemReward plus the stamp and flag tags 189 to 191, a list wrapper with two update-time fields,
 * and a paged envelope around that wrapper. The types nest in that order: the page holds one
 * array, and the array holds the rows. Each of the three types keeps unknown tags in its own
 * lazily created extension object, so they survive a read and a re-write.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Tag numbers define the wire format. Declaring a backing field such as _id after its property
  /// has no effect.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarExpreward4Proto")]
  public class TcrossserverwarExpreward4Proto : global::ProtoBuf.IExtensible
  {
    public TcrossserverwarExpreward4Proto() {}

      /// <summary>
      /// id is required and written even when 0. integral and itemReward are optional and are left
      /// off the wire when they equal 0 or "".
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
          get { return _id; }
          set { _id = value; }
      }
      private int _id;
      [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"integral", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int integral
      {
          get { return _integral; }
          set { _integral = value; }
      }
      private int _integral;
      [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string itemReward
      {
          get { return _itemReward; }
          set { _itemReward = value; }
      }
      /// <summary>
      /// Starts as "" so an absent tag reads back as an empty string rather than null.
      /// </summary>
      private string _itemReward = "";

      private long _added_time_long;
      /// <summary>
      /// Uses the same tags 189 to 191 as TcrossserverwarCrossserverwar4Proto, so these stamp
      /// columns share numbering across both row types.
      /// </summary>
      [global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long added_time_long
      {
          get { return _added_time_long; }
          set { _added_time_long = value; }
      }
      private long _lastupdated_time_long;
      [global::ProtoBuf.ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lastupdated_time_long
      {
          get { return _lastupdated_time_long; }
          set { _lastupdated_time_long = value; }
      }
      private int _del_flag;
      [global::ProtoBuf.ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int del_flag
      {
          get { return _del_flag; }
          set { _del_flag = value; }
      }
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// lastUpdateTime at tag 1 and lastUpdatedTime at tag 8 are distinct fields; setting one does not
  /// affect the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarExpreward4ProtoArray")]
  public class TcrossserverwarExpreward4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;

      /// <summary>
      /// Get-only readonly list: protobuf-net appends decoded rows into this one instance. Every
      /// caller that reads the property shares it, so their changes are visible to each other.
      /// </summary>
      private readonly global::System.Collections.Generic.List<TcrossserverwarExpreward4Proto> _tcrossserverwarExprewardItems = new global::System.Collections.Generic.List<TcrossserverwarExpreward4Proto>();
      [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lastUpdateTime
      {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
      }
      [global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarExprewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<TcrossserverwarExpreward4Proto> tcrossserverwarExprewardItems
      {
          get { return _tcrossserverwarExprewardItems; }
      }

      private long _lastUpdatedTime;
      [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

  /// <summary>
  /// All four members are marked required, so the counts are written even when they are zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarExpreward4ProtoDataPage")]
  public class TcrossserverwarExpreward4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TcrossserverwarExpreward4ProtoDataPage() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"tcrossserverwarExprewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public  TcrossserverwarExpreward4ProtoArray tcrossserverwarExprewardArray
      {
          get { return _tcrossserverwarExprewardArray; }
          set { _tcrossserverwarExprewardArray = value; }
      }
      private  TcrossserverwarExpreward4ProtoArray _tcrossserverwarExprewardArray;
      [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalCount
      {
          get { return _totalCount; }
          set { _totalCount = value; }
      }
      private  int _totalCount;
      [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageSize
      {
          get { return _pageSize; }
          set { _pageSize = value; }
      }
      private  int _pageSize;
      [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageNo
      {
          get { return _pageNo; }
          set { _pageNo = value; }
      }
      private  int _pageNo;
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
