/*
 * Carries one page of rows: an optional nested table array together with the total row count, the
 * page size and the page number.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, ProtoContract(Name=@"TroleadvancedRolepassive4ProtoDataPage")]
	public class TroleadvancedRolepassive4ProtoDataPage : IExtensible {
		/// <summary>
		/// Optional and null by default, so a decoded page can have no table at all. Check it
		/// before reading its items.
		/// </summary>
		private TroleadvancedRolepassive4ProtoArray _troleadvancedRolepassiveArray = null;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name=@"troleadvancedRolepassiveArray", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TroleadvancedRolepassive4ProtoArray troleadvancedRolepassiveArray {
			get { return _troleadvancedRolepassiveArray; }
			set { _troleadvancedRolepassiveArray = value; }
		}

		/// <summary>
		/// The three counters are required: protobuf-net writes them even when they are 0, and
		/// decoding fails if one is absent.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
}
