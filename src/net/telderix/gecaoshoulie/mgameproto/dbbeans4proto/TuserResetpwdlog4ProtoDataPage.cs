/**
 * ProtoDataPage=page data.
 * @create 2017-06-12 14:41:22.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		/// <summary>
		/// Protobuf contract for one page of password-reset log results: an optional nested table
		/// of rows plus three required paging ints. The nested table has the same shape as the one
		/// TuserResetpwdlog4ProtoArrayCsvHelper caches.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserResetpwdlog4ProtoDataPage")]
		public class TuserResetpwdlog4ProtoDataPage : global::ProtoBuf.IExtensible
		{
		  /** 密码重置记录列表TuserResetpwdlog4ProtoArray对象数据  */
			private TuserResetpwdlog4ProtoArray  _tuserResetpwdlogArray = null;
     /// <summary>
     /// Null by default, and still null after reading a message without field 1, so code must check
     /// it before reading tuserResetpwdlogItems.
     /// </summary>
     [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserResetpwdlogArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public TuserResetpwdlog4ProtoArray tuserResetpwdlogArray
			{
				get { return _tuserResetpwdlogArray; }
				set { _tuserResetpwdlogArray = value; }
			}
		  /** 当前页中的总行数=COUNT(*)。  */
			private int _totalCount = default(int);
     /// <summary>
     /// Required members are written even when 0, so an empty page still carries totalCount,
     /// pageSize and pageNo on the wire.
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
  /// Retains fields this contract does not declare between reading and writing.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
