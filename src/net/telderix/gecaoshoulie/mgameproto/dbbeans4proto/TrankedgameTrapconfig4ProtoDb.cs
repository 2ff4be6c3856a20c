/*
 * Defines the protobuf-net schema for a second table: a row type, an array type that carries the
 * rows with two update stamps, and a paged wrapper around that array. Rows hold scalar settings
 * plus several repeated long lists. Those lists are readonly and getter-only, so they are never
 * null and decoding appends into them. Each type keeps unrecognised fields in an extension object
 * so they survive a decode and re-encode. The numbering follows TrankedgameTrapbullettrail4Proto:
 * row stamps at 189 to 191, array stamps at 1 and 8, and items at 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// A single row, whose encoded fields are identified only by tags 1 to 16 and 189 to 191.
    /// Renumbering or reusing a tag breaks reading .bytes data written with the old numbering.
    /// </summary>
    [ProtoContract(Name = @"TrankedgameTrapconfig4Proto")]
    [Serializable]
    public class TrankedgameTrapconfig4Proto : global::ProtoBuf.IExtensible {

        /// <summary>
        /// id has no DefaultValue and is IsRequired, so it is written even when it is 0.
        /// </summary>
        private int _id;
        private int _traptype = default(int);
        /// <summary>
        /// Strings start empty rather than null. DefaultValue("") lets protobuf-net omit an empty
        /// string, and an absent field reads back as empty. If the setter stores null, that member
        /// is not written.
        /// </summary>
        private string _trapname = string.Empty;
        private string _trapeffect = string.Empty;
        private float _trapeffectscale = default(float);
        /// <summary>
        /// The list fields are readonly and created here, so protobuf-net adds decoded values into
        /// these instances. Decoding into a row that already holds values appends to them rather
        /// than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<long> _areaPosition = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _areaForward = new global::System.Collections.Generic.List<long>();
        private float _areaRadius = default(float);
        private float _yujingshijian = default(float);
        private float _damageinterval = default(float);
        private int _damagepercentage = default(int);
        private readonly global::System.Collections.Generic.List<long> _param01 = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _param02 = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _param03 = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _param04 = new global::System.Collections.Generic.List<long>();
        private readonly global::System.Collections.Generic.List<long> _param05 = new global::System.Collections.Generic.List<long>();
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapconfig4Proto() {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"traptype", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traptype {
            get { return _traptype; }
            set { _traptype = value; }
        }
        [ProtoMember(3, IsRequired = false, Name = @"trapname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string trapname {
            get { return _trapname; }
            set { _trapname = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"trapeffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string trapeffect {
            get { return _trapeffect; }
            set { _trapeffect = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"trapeffectscale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float trapeffectscale {
            get { return _trapeffectscale; }
            set { _trapeffectscale = value; }
        }

        /// <summary>
        /// Repeated longs with TwosComplement are written as plain varints, one tag per element
        /// because IsPacked is not set. A negative value therefore takes ten bytes.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = @"areaPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> areaPosition { get { return _areaPosition; } }
        

        [ProtoMember(7, IsRequired = false, Name = @"areaForward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> areaForward { get { return _areaForward; } }
        [ProtoMember(8, IsRequired = false, Name = @"areaRadius", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float areaRadius {
            get { return _areaRadius; }
            set { _areaRadius = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"yujingshijian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float yujingshijian {
            get { return _yujingshijian; }
            set { _yujingshijian = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"damageinterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float damageinterval {
            get { return _damageinterval; }
            set { _damageinterval = value; }
        }
        [ProtoMember(11, IsRequired = false, Name = @"damagepercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int damagepercentage {
            get { return _damagepercentage; }
            set { _damagepercentage = value; }
        }
        

        /// <summary>
        /// param01 to param05 share this shape. An empty list writes no bytes and reads back as an
        /// empty list.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"param01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> param01 { get { return _param01; } }
        

        [ProtoMember(13, IsRequired = false, Name = @"param02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> param02 { get { return _param02; } }
        

        [ProtoMember(14, IsRequired = false, Name = @"param03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> param03 { get { return _param03; } }
        

        [ProtoMember(15, IsRequired = false, Name = @"param04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> param04 { get { return _param04; } }
        

        [ProtoMember(16, IsRequired = false, Name = @"param05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<long> param05 { get { return _param05; } }
        /// <summary>
        /// Tags 189 to 191 use the same numbers as the row type in the other table, keeping the two
        /// layouts aligned.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }
  
    /// <summary>
    /// Holds the whole table. lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are distinct
    /// fields. Items sit at tag 2, and an empty item list writes nothing.
    /// </summary>
    [ProtoContract(Name = @"TrankedgameTrapconfig4ProtoArray")]
    [Serializable]
    public class TrankedgameTrapconfig4ProtoArray : global::ProtoBuf.IExtensible {
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapconfig4ProtoArray() {}
    /// <summary>
    /// Never null and has no setter; decoding appends rows to this same list in file order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TrankedgameTrapconfig4Proto> _trankedgameTrapconfigItems = new global::System.Collections.Generic.List<TrankedgameTrapconfig4Proto>();

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"trankedgameTrapconfigItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrankedgameTrapconfig4Proto> trankedgameTrapconfigItems { get { return _trankedgameTrapconfigItems; } }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

  /// <summary>
  /// One page of rows. The array is optional and stays null when it is absent. totalCount, pageSize
  /// and pageNo are IsRequired and are written even when 0.
  /// </summary>
  [ProtoContract(Name=@"TrankedgameTrapconfig4ProtoDataPage")]
  [Serializable]
  public class TrankedgameTrapconfig4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TrankedgameTrapconfig4ProtoArray _trankedgameTrapconfigArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapconfig4ProtoDataPage() {}
    [ProtoMember(1, IsRequired = false, Name = @"trankedgameTrapconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrankedgameTrapconfig4ProtoArray trankedgameTrapconfigArray
    {
      get { return _trankedgameTrapconfigArray; }
      set { _trankedgameTrapconfigArray = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  }
