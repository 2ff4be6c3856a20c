/*
 * Wraps one page of star-requirement rows with the total row count, the page size and the page
 * number, mirroring the level page message.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable]
	[ProtoContract(Name = @"TpveStarrequst4ProtoDataPage")]
	public class TpveStarrequst4ProtoDataPage : IExtensible {
		public TpveStarrequst4ProtoDataPage() { }

		private TpveStarrequst4ProtoArray _tpveStarrequstArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		/// <summary>
		/// This is null when a payload has no tag 1, since the field has no initializer or default
		/// value.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"tpveStarrequstArray", DataFormat = DataFormat.Default)]
		public TpveStarrequst4ProtoArray tpveStarrequstArray {
			get { return _tpveStarrequstArray; }
			set { _tpveStarrequstArray = value; }
		}

		/// <summary>
		/// These three counters are required: they are written even when 0, and reading fails if
		/// any of tags 2–4 is absent.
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
