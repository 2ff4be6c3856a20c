/*
 * Wraps one page of level rows for transfer: the row array together with the total row count, the
 * page size and the page number.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable]
	[ProtoContract(Name = @"TpveMaplevel4ProtoDataPage")]
	public class TpveMaplevel4ProtoDataPage : IExtensible {
		public TpveMaplevel4ProtoDataPage() { }

		private TpveMaplevel4ProtoArray _tpveMaplevelArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		/// <summary>
		/// Optional and without an initializer, so it stays null when a payload omits tag 1;
		/// readers need to check it before use.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"tpveMaplevelArray", DataFormat = DataFormat.Default)]
		public TpveMaplevel4ProtoArray tpveMaplevelArray {
			get { return _tpveMaplevelArray; }
			set { _tpveMaplevelArray = value; }
		}

		/// <summary>
		/// totalCount, pageSize and pageNo are required: they are written even when 0, and a
		/// payload lacking any of them fails to deserialize.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
