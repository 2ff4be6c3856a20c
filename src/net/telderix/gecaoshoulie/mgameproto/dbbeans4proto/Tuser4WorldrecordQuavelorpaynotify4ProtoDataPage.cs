/*
 * Protobuf-net message for one page of pay-notification records, carrying the nested record array
 * together with totalCount, pageSize and pageNo.
 */
using ProtoBuf;
using System;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TUser4WorldRecord(世界记录表)_QuavelorPayNotify(quavelor充值通知记录日志表)
	/// </summary>
    [Serializable, ProtoContract(Name=@"Tuser4WorldrecordQuavelorpaynotify4ProtoDataPage")]
    public class Tuser4WorldrecordQuavelorpaynotify4ProtoDataPage : IExtensible
    {
		
		/// <summary>
		/// The item array is serialized as tag 1. The counters go over the wire as tags 2–4.
		/// </summary>
		private Tuser4WorldrecordQuavelorpaynotify4ProtoArray _tuser4WorldrecordQuavelorpaynotifyArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;


		/// <summary>
		/// A nested message: when it is null, tag 1 is omitted and it reads back as null, so
		/// callers must check it before touching its items.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordQuavelorpaynotifyArray", DataFormat = DataFormat.Default)]
		public Tuser4WorldrecordQuavelorpaynotify4ProtoArray tuser4WorldrecordQuavelorpaynotifyArray
        {
            get { return _tuser4WorldrecordQuavelorpaynotifyArray; }
            set { _tuser4WorldrecordQuavelorpaynotifyArray = value; }
        }

		/// <summary>
		/// The three counters are IsRequired, so they are written even when 0, unlike optional
		/// members that have defaults.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		/// <summary>
		/// Unknown wire fields are kept here so they survive a read-write round trip.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
