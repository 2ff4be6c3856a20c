/*
 * Declares the protobuf-net contracts for the show table: a row type, an array that carries rows
 * plus two timestamps, and a page that wraps an array with paging numbers. The helper caches the
 * array type and indexes its rows by id, the one required row field. Tag numbers, not property
 * names, identify fields in the bytes, so changing a tag stops existing .bytes files and server
 * messages from reading back into the same property.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitShow4Proto")]
	public partial class TtimelimitrecruitShow4Proto : global::ProtoBuf.IExtensible
	{
		public TtimelimitrecruitShow4Proto() {}
		

		private long _added_time_long = default(long);
		/// <summary>
		/// Tag 189 lies outside the 1 to 7 range used by the table columns below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private int _id = default(int);
		/// <summary>
		/// IsRequired makes the serializer write id even when it is 0. The helper's lookups key on
		/// this value, and -1000 marks the fallback row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name = string.Empty;
		/// <summary>
		/// The initializer string.Empty matches DefaultValue(""). A name equal to "" is therefore
		/// left out when writing, and a reader that finds it absent still ends up with "" rather
		/// than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private byte _itemBorder = default(byte);
		/// <summary>
		/// A byte sent as a varint, so values run from 0 to 255; 0 equals the default and is
		/// omitted on write.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemBorder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte itemBorder
		{
			get { return _itemBorder; }
			set { _itemBorder = value; }
		}

		private byte _itemLabel = default(byte);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemLabel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(byte))]
		public byte itemLabel
		{
			get { return _itemLabel; }
			set { _itemLabel = value; }
		}

		private string _nameColor = string.Empty;
		/// <summary>
		/// Like name, an empty nameColor is omitted and reads back as "" through the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nameColor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nameColor
		{
			get { return _nameColor; }
			set { _nameColor = value; }
		}

		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private int _itemNum = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemNum
		{
			get { return _itemNum; }
			set { _itemNum = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read followed by
		/// a write. The holder is created only when GetExtensionObject is called with
		/// createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  /// <summary>
  ///表名：TTimeLimitRecruit(限时招募)_Show(道具展示)
  /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitShow4ProtoArray")]
    public partial class TtimelimitrecruitShow4ProtoArray : global::ProtoBuf.IExtensible
	{
      public TtimelimitrecruitShow4ProtoArray() {}
      
	    /// <summary>
	    /// The property has only a getter, so deserialization adds rows to this existing list and
	    /// the list object never changes. Because of that, the list GetList hands out stays live.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto> _ttimelimitrecruitShowItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto>();
		/// <summary>
		/// Rows use tag 7, lastUpdateTime tag 1 and lastUpdatedTime tag 8; the order of properties
		/// in the class does not affect the wire form.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4Proto> ttimelimitrecruitShowItems
	    {
	      get {return _ttimelimitrecruitShowItems; }
	    }
	
	  private long _lastUpdateTime = default(long);
	  /// <summary>
	  /// saveProtobufBytes sets this to 0 before writing, and DefaultValue(0) then leaves it out of
	  /// the saved bytes.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long lastUpdateTime
	  {
	    get { return _lastUpdateTime; }
	    set { _lastUpdateTime = value; }
	  }
	  private long _lastUpdatedTime = default(long);
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  ///表名：TTimeLimitRecruit(限时招募)_Show(道具展示)
  /// </summary>		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitShow4ProtoDataPage")]
  public class TtimelimitrecruitShow4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Page wrapper; it is not used by the helper shown.
    /// </summary>
    public TtimelimitrecruitShow4ProtoDataPage() {}
    
    /// <summary>
    /// The nested array is serialized with the page as tag 1, beside totalCount, pageSize and pageNo.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4ProtoArray _ttimelimitrecruitShowArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttimelimitrecruitShowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitShow4ProtoArray ttimelimitrecruitShowArray
    {
      get {return _ttimelimitrecruitShowArray; }
      set {_ttimelimitrecruitShowArray = value;}
    }

    private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are required, so each is written even when 0. The array at
    /// tag 1 is optional, and a null array is simply left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
  	private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
