/*
 * Defines one protobuf-net message for a Hostagerescue reward-back row: ten data fields on tags 1
 * to 10, plus two timestamps and a deletion flag on tags 189 to 191. Each public property wraps a
 * private field and carries a ProtoMember attribute. The tag and name in that attribute fix the
 * wire layout, so changing a tag stops existing .bytes files and server data from reading back
 * correctly. Every member except serialNumber is optional and has a DefaultValue that matches its
 * field's initial value. The helper class indexes rows by serialNumber and treats -1000 as the
 * default row.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// 相关proto工具下载地址：http://code.google.com/p/protobuf-net/downloads/detail?name=protobuf-net_r668.zip
    /// 相关Unity3D序列化资料参考：http://answers.unity3d.com/questions/58130/c-serialize-deserialize-in-unity.html
    /// ~~Unity little-endian Byte-order, Ifwant to make the Server-Side can directly call the Unity Client-end generated class and transfer byte[],be sure you save the data using the source level way~~
    /// Java Protocol Buffers快速开始：http://code.google.com/intl/zh-CN/apis/protocolbuffers/docs/javatutorial.html
    /// C# Protocol Buffers快速开始：https://developers.google.com/protocol-buffers/docs/csharptutorial
    /// </summary>
    [System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TrewardbackHostagerescue4Proto")]
    public class TrewardbackHostagerescue4Proto : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// One row of the Hostagerescue reward-back table. The file gives no numbers for
        /// rewardBackType to backGoldReward, so these were chosen: 2 to 10 in declaration order.
        /// </summary>
        private long _added_time_long;
        
        //序列编号
        private int _serialNumber;
        
        //类型
        private int _rewardBackType;
        
        //玩家等级
        private int _playerLevel;
        
        //子副本Id
        private int _subCopyId;
        
        //子副本名称
        private string _subCopyName = string.Empty;
        
        //对应的奖励说明
        private string _rewardBackDescribe = string.Empty;
        
        //兑换的钻石
        private int _backDiamondsCost;
        
        //找回的钻石
        private int _backDiamondsReward;
        
        //兑换的金币
        private int _backGoldCost;
        
        //找回的金币
        private int _backGoldReward;
        
        /// <summary>
        /// Written on tag 190; CloneTrewardbackHostagerescue4Proto does not copy it, so a clone has
        /// 0 here.
        /// </summary>
        private long _lastupdated_time_long;
        
        //记录删除标志（0/正常；1/删除；2/强制删除）
        private int _del_flag;
        /// <summary>
        /// Holds fields read from the wire whose tags match no property here, so a message carrying
        /// extra fields keeps them when it is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Gives protobuf-net access to the extension store, creating it lazily only when
            // createIfMissing is true.
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        //序列编号
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int serialNumber
        {
            // serialNumber is the only IsRequired member, so it is written even when 0.
            // TwosComplement is a plain varint, so a negative value such as the -1000 default row
            // takes 10 bytes on the wire.
            get
            {
                return _serialNumber;
            }
            set
            {
                _serialNumber = value;
            }
        }
        
        //类型
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"rewardBackType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardBackType
        {
            // Optional with DefaultValue 0: protobuf-net leaves a 0 off the wire, and on read an
            // absent tag leaves the field at its initial 0, so the two cases look the same.
            get
            {
                return _rewardBackType;
            }
            set
            {
                _rewardBackType = value;
            }
        }
        
        //玩家等级
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"playerLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int playerLevel
        {
            get
            {
                return _playerLevel;
            }
            set
            {
                _playerLevel = value;
            }
        }
        
        //子副本Id
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"subCopyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int subCopyId
        {
            get
            {
                return _subCopyId;
            }
            set
            {
                _subCopyId = value;
            }
        }
        
        //子副本名称
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"subCopyName", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string subCopyName
        {
            // The backing field starts as string.Empty to match DefaultValue(""), so an empty name
            // is omitted when written and still reads back as empty, not null. Strings use the
            // Default format, a length-prefixed UTF-8 value.
            get
            {
                return _subCopyName;
            }
            set
            {
                _subCopyName = value;
            }
        }
        
        //对应的奖励说明
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"rewardBackDescribe", DataFormat=global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string rewardBackDescribe
        {
            // Uses the same empty-string default as subCopyName; a null assigned here is simply
            // not written.
            get
            {
                return _rewardBackDescribe;
            }
            set
            {
                _rewardBackDescribe = value;
            }
        }
        
        //兑换的钻石
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"backDiamondsCost", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backDiamondsCost
        {
            // Tags 7 to 10 are independent ints; nothing in this class checks a cost against its
            // reward or rejects negative values.
            get
            {
                return _backDiamondsCost;
            }
            set
            {
                _backDiamondsCost = value;
            }
        }
        
        //找回的钻石
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"backDiamondsReward", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backDiamondsReward
        {
            get
            {
                return _backDiamondsReward;
            }
            set
            {
                _backDiamondsReward = value;
            }
        }
        
        //兑换的金币
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"backGoldCost", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backGoldCost
        {
            get
            {
                return _backGoldCost;
            }
            set
            {
                _backGoldCost = value;
            }
        }
        
        //找回的金币
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"backGoldReward", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backGoldReward
        {
            get
            {
                return _backGoldReward;
            }
            set
            {
                _backGoldReward = value;
            }
        }
        
        /// <summary>
        /// The timestamp and deletion tags 189 to 191 leave 11 to 188 unused by this message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get
            {
                return _lastupdated_time_long;
            }
            set
            {
                _lastupdated_time_long = value;
            }
        }
        
        //记录删除标志（0/正常；1/删除；2/强制删除）
        [global::ProtoBuf.ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            // Stored exactly as given; neither this class nor its helper filters rows by this
            // flag, so flagged rows still appear in lookups.
            get
            {
                return _del_flag;
            }
            set
            {
                _del_flag = value;
            }
        }
        /// <summary>
        /// Its backing field is declared first but the property comes last; protobuf-net identifies
        /// it by tag 189, not by source order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get
            {
                return _added_time_long;
            }
            set
            {
                _added_time_long = value;
            }
        }
    }
}
