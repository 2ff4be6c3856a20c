/*
 * Declares the protobuf-net contract for one compound row: an itemId with a name and needed count,
 * a currency type and amount, a target item id, name and count, a level limit, and the bookkeeping
 * fields shared with the other row types. The ProtoMember numbers, not the declaration order, fix
 * each field's place in the bytes. Only itemId is required; every other field is left out of the
 * bytes when it equals its DefaultValue.
 */
using System;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{ 	[Serializable, ProtoContract(Name = @"TcompoundCompound4Proto")]
  public class TcompoundCompound4Proto : global::ProtoBuf.IExtensible
  {		
    public TcompoundCompound4Proto() {}
    
    private int _itemId;
		/// <summary>
		/// itemId is the only required tag, so it is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}


        /// <summary>
        /// itemName starts as string.Empty, matching its DefaultValue, so a row read without tag 2
        /// holds a non-null string.
        /// </summary>
        private string _itemName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string itemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }


        private int _needItemNum;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"needItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int needItemNum
        {
            get { return _needItemNum; }
            set { _needItemNum = value; }
        }


        private int _currencyType;
        /// <summary>
        /// currencyType and currencyNum use tags 7 and 8 although they are declared before
        /// targetItemId at tag 4; renumbering any tag breaks reading bytes written with the old
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }


        private int _currencyNum;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"currencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int currencyNum
        {
            get { return _currencyNum; }
            set { _currencyNum = value; }
        }


        private int _targetItemId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"targetItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetItemId
        {
            get { return _targetItemId; }
            set { _targetItemId = value; }
        }


        private string _targetItemName = string.Empty;
        /// <summary>
        /// targetItemName is tag 5 and starts as string.Empty like itemName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"targetItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string targetItemName
        {
            get { return _targetItemName; }
            set { _targetItemName = value; }
        }


        private int _targetItemNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"targetItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int targetItemNum
        {
            get { return _targetItemNum; }
            set { _targetItemNum = value; }
        }


        private int _limitLevel;
        /// <summary>
        /// limitLevel is tag 9, the highest data tag, and reads back as 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"limitLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int limitLevel
        {
            get { return _limitLevel; }
            set { _limitLevel = value; }
        }

        private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 hold bookkeeping values apart from data tags 1 to 9; each is written as
		/// a plain varint and omitted when zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily creates the store protobuf-net uses to keep fields this contract does not
		/// declare, so a read and rewrite keeps them.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
