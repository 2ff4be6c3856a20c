/*
 * Defines the protobuf-net message contracts for constellation data and the request/response pairs
 * for the constellation commands, along with a helper that links those message types to their
 * command numbers. Each property's tag number fixes how its data appears on the wire. Optional
 * scalars that equal their declared default are left out when the message is written. The helper
 * is registered once in a command-keyed dictionary, so a dispatcher can look up a command there
 * and have the helper create or decode the matching request or response. Unknown commands and
 * decoding errors come back as null, not as exceptions.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ProtoBuf;
using System;


namespace net.telderix.gecaoshoulie.mgameproto.constellation
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Condition")]
    public partial class Condition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create an empty Condition before it
        /// fills in fields from the stream. A Condition pairs a ConditionKey with a 64-bit value.
        /// </summary>
        public Condition() {}
        
        private ConditionKey _conditionKey;
        /// <summary>
        /// Field 1 is written as a varint of the enum's underlying number, and it is omitted
        /// whenever the key equals ConditionKey.NONE, the declared default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"conditionKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(ConditionKey.NONE)]
        public ConditionKey conditionKey
        {
            get { return _conditionKey; }
            set { _conditionKey = value; }
        }
        private long _conditionValue;
        /// <summary>
        /// TwosComplement writes the long as a plain varint, so small positive values are short and
        /// negative values are long: 300 takes 2 bytes, while -1 takes the full 10 bytes. A value
        /// of 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"conditionValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long conditionValue
        {
            get { return _conditionValue; }
            set { _conditionValue = value; }
        }

        #region IExtensible 接口实现
        /// <summary>
        /// protobuf-net creates this store lazily. Fields with tag numbers this class does not
        /// declare are kept here when reading and written back out on the next serialize, so data
        /// from a peer with more fields survives a round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConstellationInfo")]
    public partial class ConstellationInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty instance used by protobuf-net. A ConstellationInfo is sent as a nested message
        /// inside ConstellationInfoArray and inside the upgrade response.
        /// </summary>
        public ConstellationInfo() {}
        
        private int _id;
        /// <summary>
        /// Field 1. An id of 0 equals the default and is never put on the wire, so a reader cannot
        /// tell "id 0" apart from "id not sent".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        
        private int _isActive;
        /// <summary>
        /// Stored as an int, not a bool. Only 0 is omitted; any other value, including negative
        /// ones, is written as-is.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"isActive", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isActive
        {
            get { return _isActive; }
            set { _isActive = value; }
        }
        
        private int _currentLevel;
        /// <summary>
        /// Tags jump from 2 to 4. Any field 3 arriving from a peer has no property here and ends up
        /// in the extension store.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"currentLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLevel
        {
            get { return _currentLevel; }
            set { _currentLevel = value; }
        }
        
        private int _currentLevelExp;
        /// <summary>
        /// Field 5 is a plain varint. It follows the same rule as the other ints: 0 is not
        /// transmitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"currentLevelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentLevelExp
        {
            get { return _currentLevelExp; }
            set { _currentLevelExp = value; }
        }
        
        private long _lastUpdatedTime;
        /// <summary>
        /// Field 6 is a 64-bit varint. When it is absent after decoding, the property reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConstellationInfoArray")]
    public partial class ConstellationInfoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Wrapper message that carries the full constellation list together with the daily
        /// counters.
        /// </summary>
        public ConstellationInfoArray() {}
        
        /// <summary>
        /// The list is readonly with a getter only, so protobuf-net appends decoded items into this
        /// existing instance. Each element is written as a separate length-delimited field-1 entry.
        /// An empty list writes nothing, and decoding into an object that already has entries adds
        /// to them instead of replacing them.
        /// </summary>
        private readonly List<ConstellationInfo> _constellationList = new List<ConstellationInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"constellationList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<ConstellationInfo> constellationList
        {
            get { return _constellationList; }
        }
        
        private int _todayFreeTimes;
        /// <summary>
        /// Field 2 is a varint. A count of 0 is omitted, so the receiver sees it as 0 anyway.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"todayFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int todayFreeTimes
        {
            get { return _todayFreeTimes; }
            set { _todayFreeTimes = value; }
        }
        
        private int _dayStamp;
        /// <summary>
        /// Field 3 is an int varint. It is left out when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        
        private long _lastUpdatedTime;
        /// <summary>
        /// Uses tag 12, not the next free number. Tags only have to be unique within the message.
        /// Changing this number would send existing payloads' field 12 into the extension store,
        /// and lastUpdatedTime would read 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    /// <summary>
    /// Stateless ProtoRpcCmdHelper for the three constellation commands. regProtoRpcCmdHelperMap
    /// puts this one instance under each command, and the other methods switch on the command to
    /// pick the concrete message type.
    /// </summary>
    public class ConstellationProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        public ConstellationProtoRpcCmdHelper()
        {
        }

        /// <summary>
        /// A request and its response both map to the same command number. For example, passing an
        /// Upgrade response returns (int)CONSTELLATION_UPGRADESPECIFYCONSTELLATION. A null argument
        /// matches no `is` test and falls through to the sentinel.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if (obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufRequest
                || obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO;
            }
            if (obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufRequest
                || obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION;
            }
            if (obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufRequest
                || obj is net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION;
            }
            // Returned for any object that is not one of the six constellation message types.
            return -2499;
        }

        /// <summary>
        /// Decodes raw bytes into the request type for the given command. Only the three
        /// constellation commands have cases here; any other command leaves the switch without a
        /// result.
        /// </summary>
        public global::ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            // Malformed bytes, and null bytes (MemoryStream throws ArgumentNullException), are
            // caught, logged through Unity's Debug.LogException, and turned into a null result.
            // Callers must check for null rather than catch an exception.
            try {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO:
                        // Each case wraps the byte array in a new MemoryStream and decodes the
                        // whole array as one message. An empty array decodes to an instance that
                        // holds only default values.
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufRequest>(
                            new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION:
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufRequest>(
                            new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION:
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufRequest>(
                            new MemoryStream(bytes));
                }
            } catch (System.Exception e){UnityEngine.Debug.LogException(e);}
            // Reached both for commands with no case and after a logged exception.
            return null;
        }

        /// <summary>
        /// Mirrors getProtoBufRequestFrom but produces the response type for each command. Failures
        /// and unknown commands behave the same way: they are logged where thrown and return null.
        /// </summary>
        public global::ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO:
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufResponse>(
                            new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION:
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufResponse>(
                            new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION:
                        return global::ProtoBuf.Serializer.Deserialize<
                            net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufResponse>(
                            new MemoryStream(bytes));
                }
            } catch (System.Exception e){UnityEngine.Debug.LogException(e);}
            return null;
        }

        /// <summary>
        /// Returns a fresh, all-default request for the command, with nothing decoded, or null when
        /// the command is not one of the three constellation commands.
        /// </summary>
        public global::ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {   
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufRequest();
            }
            return null;
        }

        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest, with the same null result for unrelated
        /// commands.
        /// </summary>
        public global::ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {   
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationGetSpecifyConstellationInfoProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationActiveSpecifyConstellationProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION:
                    return new net.telderix.gecaoshoulie.mgameproto.constellation.ConstellationUpgradeSpecifyConstellationProtoBufResponse();
            }
            return null;
        }

        /// <summary>
        /// Registers this helper as the handler for each of the three constellation commands in the
        /// shared command-to-helper map.
        /// </summary>
        public void regProtoRpcCmdHelperMap(System.Collections.Generic.Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is silently ignored, and then nothing is registered.
            if (null != map) {
                // Dictionary.Add throws ArgumentException on a duplicate key. Calling this twice
                // on the same map, or after another helper has claimed one of these commands,
                // fails partway, and the commands added before the duplicate stay registered.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_GETSPECIFYCONSTELLATIONINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_ACTIVESPECIFYCONSTELLATION, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.CONSTELLATION_UPGRADESPECIFYCONSTELLATION, this);
            }
        }
    }
    
    /// <summary>
    /// 升级星座接口的protopuf
    /// </summary>    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConstellationUpgradeSpecifyConstellationProtoBufRequest")]
    public partial class ConstellationUpgradeSpecifyConstellationProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty instance for protobuf-net and for newProtoBufRPCRequest. The request's fields
        /// start at tag 2.
        /// </summary>
        public ConstellationUpgradeSpecifyConstellationProtoBufRequest() {}
        
        private int _constellationId;
        /// <summary>
        /// Field 2. An id of 0 is not sent, so the receiver sees an absent id.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"constellationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int constellationId
        {
            get { return _constellationId; }
            set { _constellationId = value; }
        }
        
        private int _count;
        /// <summary>
        /// Field 3 is a plain varint int. When 0 it is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int count
        {
            get { return _count; }
            set { _count = value; }
        }
        
        private int _type;
        /// <summary>
        /// Field 4 is an int whose values are not interpreted in this code. 0 is the default and is
        /// left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ConstellationUpgradeSpecifyConstellationProtoBufResponse")]
    public partial class ConstellationUpgradeSpecifyConstellationProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response to the upgrade command. It returns the updated constellation and echoes the
        /// request that produced it.
        /// </summary>
        public ConstellationUpgradeSpecifyConstellationProtoBufResponse() {}
        
        private ConstellationInfo _constellationInfo;
        /// <summary>
        /// Nested message at field 2. When null, nothing is written, and after decoding a payload
        /// without field 2 the property stays null, so readers must null-check it.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"constellationInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ConstellationInfo constellationInfo
        {
            get { return _constellationInfo; }
            set { _constellationInfo = value; }
        }
        
        /// <summary>
        /// Readonly list of ints with no IsPacked flag, so each value is written as its own field-3
        /// varint. For example, [2, 3] produces two separate field-3 entries, and an empty list
        /// produces none.
        /// </summary>
        private readonly List<int> _multiple = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> multiple
        {
            get { return _multiple; }
        }
        
        private int _remainFreeTimes;
        /// <summary>
        /// Field 4. A value of 0 is not sent, so the receiver reads 0 either way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainFreeTimes
        {
            get { return _remainFreeTimes; }
            set { _remainFreeTimes = value; }
        }
        
        /// <summary>
        /// Key/value pairs stored as a list of IntIntMapEntry sub-messages, not as a dictionary.
        /// Entry order is kept, and duplicate keys are not merged: two entries with the same key
        /// both remain.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _addExp = new List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"addExp", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> addExp
        {
            get { return _addExp; }
        }
        
        private ConstellationUpgradeSpecifyConstellationProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 holds a copy of the originating request inside the response. When null, nothing
        /// is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ConstellationUpgradeSpecifyConstellationProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region IExtensible 接口实现
        /// <summary>
        /// Holds fields with unknown tags so that they are written back out on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
