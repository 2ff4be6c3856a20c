/*
 * Defines protobuf-net message contracts for one beginner-level row, an array of such rows with
 * two timestamps, and a paged wrapper that adds a total count, a page size and a page number.
 * Every integer field uses ZigZag encoding. The repeated fields are getter-only lists that the
 * deserializer fills in place. Each class keeps an extension object, so fields with unknown tags
 * survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbeginnerTbeginner4Proto")]
	public class TbeginnerTbeginner4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backs id, tag 1, the key that the helper's syncServerConfig, GetById and the -1000
		/// fallback all match on.
		/// </summary>
		private int _id;
		private int _beginnerLevelId;
		/// <summary>
		/// These lists are created with the object and never replaced. protobuf-net adds decoded
		/// elements into them, and CloneTbeginnerTbeginner4Proto copies elements across with
		/// AddRange.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _experienceMechaId = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _experienceMechaLevel = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _experienceMechaStarLevel = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _experienceMechaCrystalClass = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _guideArrowEndX = new global::System.Collections.Generic.List<int>();
		private readonly global::System.Collections.Generic.List<int> _guideArrowEndZ = new global::System.Collections.Generic.List<int>();
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds fields read with tags this class does not declare, so they can be written back
		/// out. GetExtensionObject creates it only when asked to.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public TbeginnerTbeginner4Proto() { }

		/// <summary>
		/// IsRequired makes id always written, even when it is 0. ZigZag keeps negative ids short:
		/// -1000 maps to (-1000 &lt;&lt; 1) ^ (-1000 &gt;&gt; 31) = 1999, a two-byte varint,
		/// whereas a plain negative int32 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Because the field is not required and its default is 0, a value of 0 is left out of the
		/// bytes and comes back as 0 when read.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginnerLevelId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int beginnerLevelId
		{
			get { return _beginnerLevelId; }
			set { _beginnerLevelId = value; }
		}

		/// <summary>
		/// This repeated field has no IsPacked, so each element is written under its own tag.
		/// Deserializing into an object whose list already has items appends to them rather than
		/// replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"experienceMechaId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> experienceMechaId
		{
			get { return _experienceMechaId; }
		}

		[global::ProtoBuf.ProtoMember(4, Name = @"experienceMechaLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> experienceMechaLevel
		{
			get { return _experienceMechaLevel; }
		}

		[global::ProtoBuf.ProtoMember(5, Name = @"experienceMechaStarLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> experienceMechaStarLevel
		{
			get { return _experienceMechaStarLevel; }
		}

		[global::ProtoBuf.ProtoMember(6, Name = @"experienceMechaCrystalClass", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> experienceMechaCrystalClass
		{
			get { return _experienceMechaCrystalClass; }
		}

		/// <summary>
		/// guideArrowEndX and guideArrowEndZ are separate lists, and nothing in this class ties
		/// their lengths to each other or to the experienceMecha lists.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name = @"guideArrowEndX", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> guideArrowEndX
		{
			get { return _guideArrowEndX; }
		}

		[global::ProtoBuf.ProtoMember(8, Name = @"guideArrowEndZ", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> guideArrowEndZ
		{
			get { return _guideArrowEndZ; }
		}

		/// <summary>
		/// Tags 189 to 191 keep the bookkeeping fields apart from the row fields 1 to 8. Any tag
		/// above 15 needs a two-byte key; for example, tag 189 gives (189 &lt;&lt; 3) | 0 = 1512.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// The explicit interface implementation keeps extension handling off the public surface,
		/// and protobuf-net reaches it through IExtensible.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbeginnerTbeginner4ProtoArray")]
	public class TbeginnerTbeginner4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// These are the rows themselves, tag 2. Each element is written as a nested
		/// TbeginnerTbeginner4Proto message.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbeginnerTbeginner4Proto> _tbeginnerTbeginnerItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbeginnerTbeginner4Proto>();
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(2, Name = @"tbeginnerTbeginnerItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbeginnerTbeginner4Proto> tbeginnerTbeginnerItems
		{
			get { return _tbeginnerTbeginnerItems; }
		}

		/// <summary>
		/// Tag 1. The helper's saveProtobufBytes sets this to 0 before writing, which together with
		/// DefaultValue keeps it out of the saved file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// This is a separate field from lastUpdateTime, with its own tag, 8. The two are read and
		/// written independently.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    #region TbeginnerTbeginner4ProtoDataPage

    /// <summary>
    /// 通讯数据包TbeginnerTbeginner4ProtoDataPage([TbeginnerTbeginner4Proto]数据内容+总数+分页大小+页码)
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbeginnerTbeginner4ProtoDataPage")]
    public class TbeginnerTbeginner4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The page wrapper carries one array of rows plus paging numbers. All four members are
        /// marked required.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbeginnerTbeginner4ProtoArray _tbeginnerTbeginnerArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tbeginnerTbeginnerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TbeginnerTbeginner4ProtoArray tbeginnerTbeginnerArray
        {
            get { return _tbeginnerTbeginnerArray; }
            set { _tbeginnerTbeginnerArray = value; }
        }

        /// <summary>
        /// Required int members are written even when they hold 0, so a reader always sees
        /// totalCount, pageSize and pageNo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    #endregion
}
