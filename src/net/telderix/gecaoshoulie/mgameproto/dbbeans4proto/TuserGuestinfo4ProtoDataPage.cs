/*
 * Carries one page of guest records as a single protobuf-net message: a nested
 * TuserGuestinfo4ProtoArray with the rows, plus totalCount, pageSize and pageNo. The three numbers
 * are plain values, and nothing here checks them against each other or against the number of rows.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TuserGuestinfo4ProtoDataPage")]
    public class TuserGuestinfo4ProtoDataPage : global::ProtoBuf.IExtensible
    {
		
		/// <summary>
		/// Null by default, and protobuf-net writes nothing for a null member, so a decoded page
		/// can leave this property null rather than holding an empty array. Check it before reading
		/// tuserGuestinfoItems.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4ProtoArray _tuserGuestinfoArray = default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4ProtoArray);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserGuestinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4ProtoArray))]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TuserGuestinfo4ProtoArray tuserGuestinfoArray
        {
            get { return _tuserGuestinfoArray; }
            set { _tuserGuestinfoArray = value; }
        }
	
		private int _totalCount = default(int);
        /// <summary>
        /// The paging ints are IsRequired with no DefaultValue, so each is always written,
        /// including 0, as a TwosComplement varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
	
		private int _pageSize = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
	
		private int _pageNo = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// Holds unknown fields across a round trip; it is created only on request.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

 }//end-of-namespace
