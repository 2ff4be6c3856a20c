/*
 * Defines the protobuf-net message contracts for VIP features and a helper that binds them to
 * command codes. Four request and response pairs travel as RPC messages, and each response can
 * carry the request it answers in field 199. The other records hold VIP state: a zone VIP id list,
 * VIP totals, and privilege arrays with update times. VIPProtoRpcCmdHelper maps an object to its
 * command, decodes received bytes into the matching request or response type, and creates empty
 * instances for outgoing calls. It also registers itself for the four commands in a shared map, so
 * a lookup of any of them in that map finds this helper.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.vip
{
    // 获取VIP信息
    [global::ProtoBuf.ProtoContract(Name = @"VIPgetVipInfoProtoBufRequest")]
    [Serializable]
    public class VIPgetVipInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every contract here keeps this field for protobuf-net: wire fields the class does not
        /// declare are stored in it, so they survive a decode and re-encode round trip. This
        /// request declares no members, so a decoded instance holds nothing but such unknown
        /// fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference. Extensible.GetExtensionObject creates the store only when
        /// createIfMissing is true, so messages without unknown fields don't allocate it.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    // 服务端向客户端发送的VIP基本信息
    [global::ProtoBuf.ProtoContract(Name = @"VIPgetVipInfoProtoBufResponse")]
    [Serializable]
    public class VIPgetVipInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Copy of the request this reply answers, as decoded from field 199; stays null when the
        /// sender leaves that field out.
        /// </summary>
        private VIPgetVipInfoProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 199 keeps tags 1 and up free in every response type. The nested message is written
        /// length-prefixed, and because the default is null, nothing is written when no request is
        /// attached.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(VIPgetVipInfoProtoBufRequest))]
        public VIPgetVipInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //VIP直购消息
    [global::ProtoBuf.ProtoContract(Name = @"VIPBuyVipGiftPackProtoBufRequest")]
    [Serializable]
    public class VIPBuyVipGiftPackProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// VIP level the buy request names; 0 when unset.
        /// </summary>
        private int _vipLevel;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// TwosComplement writes the int as a plain varint: level 5 takes one byte after the key,
        /// while a negative level takes ten because the sign extends to 64 bits. With the default
        /// of 0 a level 0 request is sent as an empty message and decodes back to 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //VIP直购消息返回
    [global::ProtoBuf.ProtoContract(Name = @"VIPBuyVipGiftPackProtoBufResponse")]
    [Serializable]
    public class VIPBuyVipGiftPackProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Echoed buy request, so the vipLevel a reply concerns can be read from the reply itself.
        /// </summary>
        private VIPBuyVipGiftPackProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(VIPBuyVipGiftPackProtoBufRequest))]
        public VIPBuyVipGiftPackProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //领取每日免费礼包
    [global::ProtoBuf.ProtoContract(Name = @"VIPReceiveFreeGiftPackProtoBufRequest")]
    [Serializable]
    public class VIPReceiveFreeGiftPackProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same tag, format and default as the buy request's level, so both contracts produce
        /// identical bytes for the same level and only the command code tells them apart.
        /// </summary>
        private int _vipLevel;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //领取每日免费礼包消息返回
    [global::ProtoBuf.ProtoContract(Name = @"VIPReceiveFreeGiftPackProtoBufResponse")]
    [Serializable]
    public class VIPReceiveFreeGiftPackProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Echoed free-gift request; null unless field 199 was present in the decoded bytes.
        /// </summary>
        private VIPReceiveFreeGiftPackProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(VIPReceiveFreeGiftPackProtoBufRequest))]
        public VIPReceiveFreeGiftPackProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买钻石成功
    [global::ProtoBuf.ProtoContract(Name = @"VIPBuyMoneySuccessNoticeProtoBufRequest")]
    [Serializable]
    public class VIPBuyMoneySuccessNoticeProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Third request with the same single-level layout as the buy and free-gift requests.
        /// </summary>
        private int _vipLevel;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"vipLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int vipLevel
        {
            get { return _vipLevel; }
            set { _vipLevel = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //购买钻石成功回复
    [global::ProtoBuf.ProtoContract(Name = @"VIPBuyMoneySuccessNoticeProtoBufResponse")]
    [Serializable]
    public class VIPBuyMoneySuccessNoticeProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Echoed purchase notice, restored from field 199 when present.
        /// </summary>
        private VIPBuyMoneySuccessNoticeProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(VIPBuyMoneySuccessNoticeProtoBufRequest))]
        public VIPBuyMoneySuccessNoticeProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Zone-wide list of VIP player ids with an update time.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ZoneVIPList")]
    [Serializable]
    public class ZoneVIPList : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created once and exposed without a setter, so callers and the deserializer fill this
        /// instance in place; merging bytes into an existing object appends to the list rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _vipPlayerId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Packed encoding writes all ids as one length-delimited block: ids 5 and 300 become key
        /// 0x0A, length 3, then 0x05 and 0xAC 0x02, instead of a key before each id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name = @"vipPlayerId", Options = MemberSerializationOptions.Packed)]
        public global::System.Collections.Generic.List<int> vipPlayerId
        {
            get { return _vipPlayerId; }
        }

        /// <summary>
        /// Plain varint, left out of the output when 0.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// VIP totals: diamonds bought, money consumed and an update time, each a 64-bit field.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"VIPInfo")]
    [Serializable]
    public class VIPInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ZigZag maps signed values to unsigned before the varint, so small magnitudes stay short
        /// with either sign: 0 becomes 0, -1 becomes 1, 1 becomes 2, -2 becomes 3. A value of -1
        /// thus costs one byte instead of ten. The other two members use the same format.
        /// </summary>
        private long _totalBuyDiamonds = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"totalBuyDiamonds", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long totalBuyDiamonds
        {
            get { return _totalBuyDiamonds; }
            set { _totalBuyDiamonds = value; }
        }

        private long _totalConsumeMoney = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"totalConsumeMoney", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long totalConsumeMoney
        {
            get { return _totalConsumeMoney; }
            set { _totalConsumeMoney = value; }
        }

        /// <summary>
        /// Only tag 3 and the ZigZag format decide the bytes; the C# property can be renamed
        /// without changing what is sent, but changing either of those breaks decoding of data
        /// written with the old layout.
        /// </summary>
        private long _lastUpdatedTimes = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lastUpdatedTimes", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTimes
        {
            get { return _lastUpdatedTimes; }
            set { _lastUpdatedTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Disposable privilege entries with an update time.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DisposablePrivilegeArray")]
    [Serializable]
    public class DisposablePrivilegeArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Entries are nested messages, each written as its own field 1 record with a length
        /// prefix; protobuf packs only scalar repeated fields, so no Packed option applies here,
        /// unlike ZoneVIPList.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DisposablePrivilege> _playerVipDisposablePrivilege = new global::System.Collections.Generic.List<DisposablePrivilege>();
        [global::ProtoBuf.ProtoMember(1, Name = @"playerVipDisposablePrivilege")]
        public global::System.Collections.Generic.List<DisposablePrivilege> playerVipDisposablePrivilege
        {
            get { return _playerVipDisposablePrivilege; }
        }

        /// <summary>
        /// ZigZag here, while ZoneVIPList encodes its lastUpdatedTime as TwosComplement, so the
        /// same number gives different bytes: 1 is 0x02 in this field but 0x01 there. Each peer
        /// must use the format of the contract it reads.
        /// </summary>
        private long _lastUpDatedTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpDatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpDatedTime
        {
            get { return _lastUpDatedTime; }
            set { _lastUpDatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; anything a peer sends for an entry is kept only in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DisposablePrivilege")]
    [Serializable]
    public class DisposablePrivilege : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Daily privilege entries plus two times: lastUpDatedTime in ZigZag and dayStamp as a plain
    /// varint.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DailyPrivilegeArray")]
    [Serializable]
    public class DailyPrivilegeArray : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<DailyPrivilege> _playerVipDailyPrivilege = new global::System.Collections.Generic.List<DailyPrivilege>();
        [global::ProtoBuf.ProtoMember(1, Name = @"playerVipDailyPrivilege")]
        public global::System.Collections.Generic.List<DailyPrivilege> playerVipDailyPrivilege
        {
            get { return _playerVipDailyPrivilege; }
        }

        private long _lastUpDatedTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpDatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpDatedTime
        {
            get { return _lastUpDatedTime; }
            set { _lastUpDatedTime = value; }
        }

        /// <summary>
        /// Unlike lastUpDatedTime, a negative dayStamp takes ten bytes. Both fields are omitted
        /// when 0, so after decoding, 0 cannot be told apart from an absent field.
        /// </summary>
        private long _dayStamp = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"DailyPrivilege")]
    [Serializable]
    public class DailyPrivilege : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Same tags and formats as DailyPrivilegeArray, and both entry types declare no fields, so
    /// bytes written by one decode as the other; only the surrounding context decides which type
    /// applies.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"WeeklyPrivilegeArray")]
    [Serializable]
    public class WeeklyPrivilegeArray : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<WeeklyPrivilege> _playerVipWeeklyPrivilege = new global::System.Collections.Generic.List<WeeklyPrivilege>();
        [global::ProtoBuf.ProtoMember(1, Name = @"playerVipWeeklyPrivilege")]
        public global::System.Collections.Generic.List<WeeklyPrivilege> playerVipWeeklyPrivilege
        {
            get { return _playerVipWeeklyPrivilege; }
        }

        private long _lastUpDatedTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpDatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpDatedTime
        {
            get { return _lastUpDatedTime; }
            set { _lastUpDatedTime = value; }
        }

        private long _dayStamp = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"WeeklyPrivilege")]
    [Serializable]
    public class WeeklyPrivilege : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Uses the same three tags and formats as the daily and weekly arrays.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MonthlyPrivilegeArray")]
    [Serializable]
    public class MonthlyPrivilegeArray : global::ProtoBuf.IExtensible
    {
        private readonly global::System.Collections.Generic.List<WeeklyPrivilege> _playerVipMonthlyPrivilege = new global::System.Collections.Generic.List<WeeklyPrivilege>();
        [global::ProtoBuf.ProtoMember(1, Name = @"playerVipMonthlyPrivilege")]
        public global::System.Collections.Generic.List<WeeklyPrivilege> playerVipMonthlyPrivilege
        {
            get { return _playerVipMonthlyPrivilege; }
        }

        private long _lastUpDatedTime = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastUpDatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpDatedTime
        {
            get { return _lastUpDatedTime; }
            set { _lastUpDatedTime = value; }
        }

        private long _dayStamp = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long dayStamp
        {
            get { return _dayStamp; }
            set { _dayStamp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares no fields; like the other privilege entry types it only keeps unknown fields.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"MonthlyPrivilege")]
    [Serializable]
    public class MonthlyPrivilege : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds no state: every method switches on the command or on the runtime type, so one instance
    /// serves all four VIP commands. The four cases have to stay in step across the methods when a
    /// command is added.
    /// </summary>
    public class VIPProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        public VIPProtoRpcCmdHelper() { }

        /// <summary>
        /// Accepts either half of a pair: a request and its response map to the same code, so a
        /// VIPBuyVipGiftPackProtoBufResponse returns (int)VIP_BUYVIPGIFTPACK. An is-test is false
        /// for null, so null falls through every branch.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if(obj is VIPgetVipInfoProtoBufRequest || obj is VIPgetVipInfoProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO;
            }

            if(obj is VIPBuyVipGiftPackProtoBufRequest || obj is VIPBuyVipGiftPackProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK;
            }

            if(obj is VIPReceiveFreeGiftPackProtoBufRequest || obj is VIPReceiveFreeGiftPackProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK;
            }

            if(obj is VIPBuyMoneySuccessNoticeProtoBufRequest || obj is VIPBuyMoneySuccessNoticeProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE;
            }

            // Returned for anything unmatched, including null. Casting it to TProto_Cmd does not
            // throw, but it matches none of the VIP cases below, so the other methods return null
            // for it.
            return -2499;
        }

        /// <summary>
        /// Picks the request contract from cmd and decodes bytes into a new instance. Returns null
        /// when cmd is not one of the four VIP commands, when decoding throws, or when bytes is
        /// null, because the MemoryStream constructor then throws ArgumentNullException, which the
        /// catch logs.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch(cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO:
                        // The type argument, not the bytes, decides the contract: bytes for
                        // vipLevel 3 decode under any of the three level-carrying requests, so a
                        // wrong cmd yields a plausible object of the wrong type rather than an
                        // error.
                        return ProtoBuf.Serializer.Deserialize<VIPgetVipInfoProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK:
                        return ProtoBuf.Serializer.Deserialize<VIPBuyVipGiftPackProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK:
                        return ProtoBuf.Serializer.Deserialize<VIPReceiveFreeGiftPackProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE:
                        return ProtoBuf.Serializer.Deserialize<VIPBuyMoneySuccessNoticeProtoBufRequest>(new MemoryStream(bytes));
                    // Unknown commands fall through to the shared null return.
                    default:
                        break;
                }
            }
            catch (System.Exception e)
            {
                // Decoding failures from protobuf-net are logged to the Unity console and
                // swallowed, so callers see only the null result.
                UnityEngine.Debug.LogException(e);
            }

            return null;
        }

        /// <summary>
        /// Mirror of getProtoBufRequestFrom for replies, with the same null results; a decoded
        /// reply's orgReqObj is decoded as the matching request type, so one call restores both
        /// objects.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO:
                        return ProtoBuf.Serializer.Deserialize<VIPgetVipInfoProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK:
                        return ProtoBuf.Serializer.Deserialize<VIPBuyVipGiftPackProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK:
                        return ProtoBuf.Serializer.Deserialize<VIPReceiveFreeGiftPackProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE:
                        return ProtoBuf.Serializer.Deserialize<VIPBuyMoneySuccessNoticeProtoBufResponse>(new MemoryStream(bytes));

                    default:
                        break;
                }
            }
            catch (System.Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }

            return null;
        }

        /// <summary>
        /// Builds an empty outgoing request for cmd with every field at its default. No try block
        /// is used because these constructors are trivial. Unknown commands give null, and setting
        /// fields on that result without a check throws NullReferenceException.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO:
                    return new VIPgetVipInfoProtoBufRequest();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK:
                    return new VIPBuyVipGiftPackProtoBufRequest();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK:
                    return new VIPReceiveFreeGiftPackProtoBufRequest();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE:
                    return new VIPBuyMoneySuccessNoticeProtoBufRequest();

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Response counterpart; orgReqObj on the new object starts null, so the echoed request has
        /// to be set separately to go out with the reply.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO:
                    return new VIPgetVipInfoProtoBufResponse();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK:
                    return new VIPBuyVipGiftPackProtoBufResponse();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK:
                    return new VIPReceiveFreeGiftPackProtoBufResponse();

                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE:
                    return new VIPBuyMoneySuccessNoticeProtoBufResponse();

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Points all four VIP commands at this one helper instance.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without error, leaving the helper registered nowhere.
            if(map != null)
            {
                // Dictionary.Add throws ArgumentException on a duplicate key, so registering into
                // the same map twice, or after another helper took one of these commands, stops at
                // the first clash; entries added before it stay in the map.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_GETVIPINFO, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYVIPGIFTPACK, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_RECEIVEFREEGIFTPACK, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.VIP_BUYMONEYSUCCESSNOTICE, this);
            }
        }
    }
}
