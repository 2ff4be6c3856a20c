/*
 * Describes one page of role records: the wrapped array plus totalCount, pageSize and pageNo. The
 * three ints are required and are written even when 0. Nothing here computes or checks the paging
 * values against the item count.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TblfightRoleinfo4ProtoDataPage")]
  public class TblfightRoleinfo4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TblfightRoleinfo4ProtoDataPage() {}
    
    /// <summary>
    /// There is no initializer, so the array is null after construction. It stays null when a
    /// stream lacks tag 1, so callers should check it before reading items.
    /// </summary>
    private TblfightRoleinfo4ProtoArray _tblfightRoleinfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblfightRoleinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TblfightRoleinfo4ProtoArray tblfightRoleinfoArray
		{
			get { return _tblfightRoleinfoArray; }
			set { _tblfightRoleinfoArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// As a required varint, 0 is still written, and a negative count takes 10 bytes.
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
    /// <summary>
    /// This holds unknown tags in the same way as the other two message types.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
