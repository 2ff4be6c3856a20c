/*
 * Declares the protobuf-net contracts for the times-reward table: the row type, an array carrying
 * rows plus two timestamps, and a page that wraps such an array with paging numbers. Rows have
 * three bookkeeping fields at tags 189 to 191 besides the column fields at tags 1 to 5. The helper
 * caches the array type and looks rows up by the required id. Since tags identify fields in the
 * serialized bytes, renumbering one stops older .bytes files and server messages from filling that
 * property.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitTimesreward4Proto")]
	public class TtimelimitrecruitTimesreward4Proto : global::ProtoBuf.IExtensible
	{
		public TtimelimitrecruitTimesreward4Proto() {}
		

		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 carry the bookkeeping fields, apart from the column tags 1 to 5 below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long = default(long);
		/// <summary>
		/// Defaults to 0, and a 0 value is left out of the serialized bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag = default(int);
		/// <summary>
		/// Same rule as the field above: 0 is the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		private int _id = default(int);
		/// <summary>
		/// Always written because it is required, even as 0. The helper's id index and scans
		/// compare against it, and -1000 picks the fallback row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _name = string.Empty;
		/// <summary>
		/// The string.Empty initializer agrees with DefaultValue(""), so an omitted name
		/// deserializes as "" rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _times = default(int);
		/// <summary>
		/// An int varint whose default 0 is omitted on write and restored by the field initializer
		/// on read.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int times
		{
			get { return _times; }
			set { _times = value; }
		}

		private string _itemIcon = string.Empty;
		/// <summary>
		/// Empty icon text is not written and reads back as "" through the initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemIcon
		{
			get { return _itemIcon; }
			set { _itemIcon = value; }
		}

		private string _itemReward = string.Empty;
		/// <summary>
		/// Stored as plain text; this type does not parse it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		/// <summary>
		/// Keeps unknown tagged fields across a read and write. The holder is created on demand
		/// only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  /// <summary>
  ///表名：TTimeLimitRecruit(限时招募)_Timesreward(次数奖励)
  /// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitTimesreward4ProtoArray")]
    public class TtimelimitrecruitTimesreward4ProtoArray : global::ProtoBuf.IExtensible
	{
      public TtimelimitrecruitTimesreward4ProtoArray() {}
      
	    /// <summary>
	    /// Getter-only list: deserialization appends into this instance, which never changes, so
	    /// the list the helper returns stays tied to the array.
	    /// </summary>
	    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto> _ttimelimitrecruitTimesrewardItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto>();
		/// <summary>
		/// The row list is tag 7, separate from the timestamps at tags 1 and 8.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4Proto> ttimelimitrecruitTimesrewardItems
	    {
	      get {return _ttimelimitrecruitTimesrewardItems; }
	    }
	
	  private long _lastUpdateTime = default(long);
	  /// <summary>
	  /// Reset to 0 by saveProtobufBytes before writing, so this value is omitted from the bundled
	  /// bytes.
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
  ///表名：TTimeLimitRecruit(限时招募)_Timesreward(次数奖励)
  /// </summary>		
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitrecruitTimesreward4ProtoDataPage")]
  public class TtimelimitrecruitTimesreward4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Page form of the table; the helper shown does not use it.
    /// </summary>
    public TtimelimitrecruitTimesreward4ProtoDataPage() {}
    
    /// <summary>
    /// This array is tag 1 of the page's serialized form; the paging numbers are tags 2 to 4.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4ProtoArray _ttimelimitrecruitTimesrewardArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttimelimitrecruitTimesrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitTimesreward4ProtoArray ttimelimitrecruitTimesrewardArray
    {
      get {return _ttimelimitrecruitTimesrewardArray; }
      set {_ttimelimitrecruitTimesrewardArray = value;}
    }

    private int _totalCount;
    /// <summary>
    /// The three paging numbers are required and written even when 0. The nested array is optional
    /// and omitted when null.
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
