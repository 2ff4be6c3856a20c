/*
 * Declares three protobuf-net message types for transport-unit rows: a single row, a list of rows
 * with two timestamps, and a page that wraps one list with paging counts. DataContract and
 * DataMember are aliases for ProtoContract and ProtoMember, so only members with a DataMember or
 * ProtoMember tag are written to or read from the stream. The other properties are plain in-memory
 * values. A page nests a list and a list nests rows, so serializing a page writes the whole tree.
 * Each type implements IExtensible and keeps fields it does not recognise in a private extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataContractAttribute = ProtoBuf.ProtoContractAttribute;
using DataMemberAttribute = ProtoBuf.ProtoMemberAttribute;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{ 
    /// <summary>
    /// Trankedgame_transportunit(传送装置)点行为实体类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary> 
    [Serializable, DataContract(Name = @"TrankedgameTransportunit4Proto")]  
    public class TrankedgameTransportunit4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create an instance before it fills
        /// in the tagged members from the stream.
        /// </summary>
        public TrankedgameTransportunit4Proto() {}

        /// <summary>
        /// Tag 1 and required, so it is written even when it holds 0. TwosComplement encodes it as
        /// a plain varint, so a negative id takes ten bytes on the wire.
        /// </summary>
        private int _id = default(int);
        [DataMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// positionX through animationLength carry DefaultValue but no DataMember tag, so
        /// protobuf-net neither writes nor reads them. Their values exist only in memory, for
        /// example when set directly or copied by the helper's clone method.
        /// </summary>
        private float _positionX = default(float);
        [DefaultValue(default(float))]
        public float positionX
        {
            get { return _positionX; }
            set { _positionX = value; }
        }

        private float _positionZ = default(float);
        [DefaultValue(default(float))]
        public float positionZ
        {
            get { return _positionZ; }
            set { _positionZ = value; }
        }

        private float _forwardX = default(float);
        [DefaultValue(default(float))]
        public float forwardX
        {
            get { return _forwardX; }
            set { _forwardX = value; }
        }

        private float _forwardZ = default(float);
        [DefaultValue(default(float))]
        public float forwardZ
        {
            get { return _forwardZ; }
            set { _forwardZ = value; }
        }

        private float _tuWidth = default(float);
        [DefaultValue(default(float))]
        public float tuWidth
        {
            get { return _tuWidth; }
            set { _tuWidth = value; }
        }

        private float _tuLenght = default(float);
        [DefaultValue(default(float))]
        public float tuLenght
        {
            get { return _tuLenght; }
            set { _tuLenght = value; }
        }

        /// <summary>
        /// The string fields start as string.Empty rather than null, so reading them without a null
        /// check does not throw unless a caller assigns null.
        /// </summary>
        private string _doorOpenAction = string.Empty;
        [DefaultValue("")]
        public string doorOpenAction
        {
            get { return _doorOpenAction; }
            set { _doorOpenAction = value; }
        }

        private string _doorCloseAction = string.Empty;
        [DefaultValue("")]
        public string doorCloseAction
        {
            get { return _doorCloseAction; }
            set { _doorCloseAction = value; }
        }

        private string _actionName = string.Empty;
        [DefaultValue("")]
        public string actionName
        {
            get { return _actionName; }
            set { _actionName = value; }
        }

        private float _animationLength = default(float);
        [DefaultValue(default(float))]
        public float animationLength
        {
            get { return _animationLength; }
            set { _animationLength = value; }
        }
        /// <summary>
        /// The eight keyframe lists are readonly and get-only, so callers add to or clear the
        /// existing instance and cannot replace it; that is why cloning copies them with AddRange.
        /// They also have no tag and are not serialized.
        /// </summary>
        private readonly List<int> _animationPostionXIntangent = new List<int>();
        public List<int> animationPostionXIntangent
        {
            get { return _animationPostionXIntangent; }
        }
        private readonly List<int> _animationPostionXOuttangent = new List<int>();
        public List<int> animationPostionXOuttangent
        {
            get { return _animationPostionXOuttangent; }
        }
        private readonly List<int> _animationPostionXTime = new List<int>();
        public List<int> animationPostionXTime
        {
            get { return _animationPostionXTime; }
        }
        private readonly List<int> _animationPostionXValue = new List<int>();
        public List<int> animationPostionXValue
        {
            get { return _animationPostionXValue; }
        }
        private readonly List<int> _animationPostionZIntangent = new List<int>();
        public List<int> animationPostionZIntangent
        {
            get { return _animationPostionZIntangent; }
        }
        private readonly List<int> _animationPostionZOuttangent = new List<int>();
        public List<int> animationPostionZOuttangent
        {
            get { return _animationPostionZOuttangent; }
        }
        private readonly List<int> _animationPostionZTime = new List<int>();
        public List<int> animationPostionZTime
        {
            get { return _animationPostionZTime; }
        }
        private readonly List<int> _animationPostionZValue = new List<int>();
        public List<int> animationPostionZValue
        {
            get { return _animationPostionZValue; }
        }

        /// <summary>
        /// Tags 189 to 191 hold row bookkeeping. As optional fields with DefaultValue 0, a zero
        /// value is left out of the stream and reads back as 0.
        /// </summary>
        private long _added_time_long = default(long);
        [DefaultValue(default(long))]
        [DataMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long = default(long);
        [DefaultValue(default(long))]
        [DataMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag = default(int);
        [DefaultValue(default(int))]
        [DataMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds unknown fields met while deserializing. Extensible.GetExtensionObject creates it
        /// lazily only when createIfMissing is true, so otherwise it can stay null.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Trankedgame_transportunit(传送装置)点行为实体类列表类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary> 
    [Serializable, DataContract(Name = @"TrankedgameTransportunit4ProtoArray")]
    public class TrankedgameTransportunit4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TrankedgameTransportunit4ProtoArray() {}
        /// <summary>
        /// Rows are stored under tag 2. Because the list is readonly and get-only, protobuf-net
        /// appends decoded rows to this existing instance instead of assigning a new list.
        /// </summary>
        private readonly List<TrankedgameTransportunit4Proto> _trankedgameTransportunitItems = new List<TrankedgameTransportunit4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"trankedgameTransportunitItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrankedgameTransportunit4Proto> trankedgameTransportunitItems
        {
            get { return _trankedgameTransportunitItems; }
        }
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields. The CSV helper
        /// zeroes lastUpdateTime before writing bytes, and with DefaultValue 0 that drops the field
        /// from the output.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [DefaultValue(default(long))]
        [DataMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime = default(long);
        [DefaultValue(default(long))]
        [DataMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Trankedgame_transportunit(传送装置)点行为实体数据页类
    /// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
    /// </summary>
    [Serializable, DataContract(Name = @"TrankedgameTransportunit4ProtoDataPage")]
    public class TrankedgameTransportunit4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TrankedgameTransportunit4ProtoDataPage() {}
        
        /// <summary>
        /// The nested array is optional and starts null, so code reading a decoded page must check
        /// it before reaching the rows.
        /// </summary>
        private TrankedgameTransportunit4ProtoArray _trankedgameTransportunitArray = null;
        [DataMember(1, IsRequired = false, Name = @"trankedgameTransportunitArray", DataFormat = DataFormat.Default)]
        public TrankedgameTransportunit4ProtoArray trankedgameTransportunitArray
        {
            get { return _trankedgameTransportunitArray; }
            set { _trankedgameTransportunitArray = value; }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are required, so each is written even when 0. Nothing
        /// here checks that they agree with the number of rows in the nested array.
        /// </summary>
        private int _totalCount = default(int);
        [DataMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize = default(int);
        [DataMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo = default(int);
        [DataMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
