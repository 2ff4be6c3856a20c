/**
 * ProtoDataPage=page data.
 * @create 2017-06-12 14:41:22.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		/// <summary>
		/// Protobuf contract for one page of registration results. The rows travel in an optional
		/// nested TuserReginfo4ProtoArray, and three required ints carry the paging numbers beside
		/// them.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserReginfo4ProtoDataPage")]
		public class TuserReginfo4ProtoDataPage : global::ProtoBuf.IExtensible
		{
		  /** 注册信息列表TuserReginfo4ProtoArray对象数据  */
			private TuserReginfo4ProtoArray  _tuserReginfoArray = null;
     /// <summary>
     /// Null by default, and still null after reading a message without field 1.
     /// getTuserReginfo4Proto returns null for a null table, but other code must check before
     /// reaching tuserReginfoItems.
     /// </summary>
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserReginfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public TuserReginfo4ProtoArray tuserReginfoArray
			{
				get { return _tuserReginfoArray; }
				set { _tuserReginfoArray = value; }
			}
		  /** 当前页中的总行数=COUNT(*)。  */
			private int _totalCount = default(int);
     /// <summary>
     /// IsRequired true makes protobuf-net write the value even when it is 0, unlike the optional
     /// longs of the nested table; the same holds for pageSize and pageNo.
     /// </summary>
     [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int totalCount
			{
				get { return _totalCount; }
				set { _totalCount = value; }
			}
		  /** 当前页行数  */
			private int _pageSize = default(int);
     [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageSize
			{
				get { return _pageSize; }
				set { _pageSize = value; }
			}
		  /** 当前页号  */
			private int _pageNo = default(int);
     [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageNo
			{
				get { return _pageNo; }
				set { _pageNo = value; }
			}
  /// <summary>
  /// Keeps undeclared fields across reading and writing back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
