/*
 * Carries one page of damage enlarge rows as a protobuf-net message: the rows in
 * tblfightDamageenlargeArray plus totalCount, pageSize and pageNo. All four members are marked
 * IsRequired, so each one is written even when it is zero.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblfightDamageenlarge4ProtoDataPage")]
	public class TblfightDamageenlarge4ProtoDataPage : IExtensible{

		
		    /// <summary>
		    /// Has no initializer, so it stays null until assigned.
		    /// </summary>
		    private TblfightDamageenlarge4ProtoArray _tblfightDamageenlargeArray;
		    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblfightDamageenlargeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		    public TblfightDamageenlarge4ProtoArray tblfightDamageenlargeArray
		    {
		        get { return _tblfightDamageenlargeArray; }
		        set { _tblfightDamageenlargeArray = value; }
		    }
		    /// <summary>
		    /// Kept separately from the nested array, so its value need not equal the number of
		    /// rows on this page.
		    /// </summary>
		    private int _totalCount;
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
		    /// Holds wire fields this class does not declare, so they survive a read followed by a
		    /// rewrite.
		    /// </summary>
		    IExtension extensionObject;
		    
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		    	return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
			
			
		
	}
}
