/*
 * Defines the protobuf-net request and response contracts for the cross-server war messages. Every
 * message carries an optional CommErrorInfo at tag 1. Each response also carries the request it
 * answers at tag 199, so a reply can be matched back to what was sent. Other payload fields take
 * the remaining low tag numbers. Unset nested messages and empty lists are not written, and
 * unknown tags are kept in each message's extension store so they survive reserialization.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using System;

    
namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetActivityInfoProtoBufRequest")]
    public partial class CrossServerWarGetActivityInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty instance used by protobuf-net. Apart from the extension store, this request's only
        /// member is the tag-1 error info.
        /// </summary>
        public CrossServerWarGetActivityInfoProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Nested CommErrorInfo at field 1. When null, it is omitted, and after decoding a payload
        /// without field 1 the property stays null.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        #region IExtensible 接口实现
        /// <summary>
        /// Created lazily. It stores fields this contract does not declare so that they are written
        /// back out unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetActivityInfoProtoBufResponse")]
    public partial class CrossServerWarGetActivityInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response instance used by protobuf-net.
        /// </summary>
        public CrossServerWarGetActivityInfoProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            // Same tag-1 error slot as the request. Callers should null-check it before reading
            // it.
            set { _errInfo = value; }
        }
        
        private CrossServerWarGetActivityInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// Field 199 embeds a full CrossServerWarGetActivityInfoProtoBufRequest. When null, nothing
        /// is written for this tag.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarGetActivityInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetAreaInfoProtoBufRequest")]
    public partial class CrossServerWarGetAreaInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request for area information, filtered by a list of area type values.
        /// </summary>
        public CrossServerWarGetAreaInfoProtoBufRequest() {}
        
        /// <summary>
        /// The list is declared before errInfo, but the wire layout follows tag numbers, not
        /// declaration order. It is readonly with a getter only, so decoding appends to this
        /// instance, and an empty list sends no field 2.
        /// </summary>
        private readonly List<int> _areaType = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"areaType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> areaType
        {
            get { return _areaType; }
        }
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        /// <summary>
        /// Tag 1, so it comes before areaType when written, whatever the order of declarations in
        /// the source.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetAreaInfoProtoBufResponse")]
    public partial class CrossServerWarGetAreaInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response instance. Apart from the extension store, it carries only the error info
        /// and the echoed request.
        /// </summary>
        public CrossServerWarGetAreaInfoProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        
        private CrossServerWarGetAreaInfoProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 holds a copy of the area request this response answers, including its areaType
        /// list. When null, it is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarGetAreaInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetRankInfoProtoBufRequest")]
    public partial class CrossServerWarGetRankInfoProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty instance. This request's only declared field is the tag-1 error info.
        /// </summary>
        public CrossServerWarGetRankInfoProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetBossProfitProtoBufRequest")]
    public partial class CrossServerWarGetBossProfitProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty instance. Apart from the extension store, this request holds only the tag-1 error
        /// info.
        /// </summary>
        public CrossServerWarGetBossProfitProtoBufRequest() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarGetBossProfitProtoBufResponse")]
    public partial class CrossServerWarGetBossProfitProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Response carrying the boss profit data together with the error info and the echoed
        /// request.
        /// </summary>
        public CrossServerWarGetBossProfitProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        
        private CrossServerWarBossProfit _bossProfit;
        /// <summary>
        /// Nested CrossServerWarBossProfit at tag 2. It stays null when the payload does not
        /// include it, so readers must null-check it before use.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"bossProfit", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarBossProfit bossProfit
        {
            get { return _bossProfit; }
            set { _bossProfit = value; }
        }
        
        private CrossServerWarGetBossProfitProtoBufRequest _orgReqObj;
        /// <summary>
        /// Echoes the boss-profit request at tag 199. When null, it is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarGetBossProfitProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarEditTeamProtoBufRequest")]
    public partial class CrossServerWarEditTeamProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Request that sets a team number together with a list of mecha ids.
        /// </summary>
        public CrossServerWarEditTeamProtoBufRequest() {}
        
        /// <summary>
        /// Field 3 is written unpacked, one varint per id, so [7, 7] gives two entries. Duplicates
        /// are kept as sent. Decoding appends to this readonly list rather than replacing it.
        /// </summary>
        private readonly List<int> _mechaId = new List<int>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mechaId
        {
            get { return _mechaId; }
        }
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        
        private int _teamNo;
        /// <summary>
        /// Field 2. Team number 0 equals the default and is never transmitted, so it cannot be told
        /// apart from "not sent".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"teamNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamNo
        {
            get { return _teamNo; }
            set { _teamNo = value; }
        }

        #region IExtensible 接口实现
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CrossServerWarEditTeamProtoBufResponse")]
    public partial class CrossServerWarEditTeamProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Empty response instance. It carries only the error info and a copy of the team-edit
        /// request.
        /// </summary>
        public CrossServerWarEditTeamProtoBufResponse() {}
        
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
        {
            get { return _errInfo; }
            set { _errInfo = value; }
        }
        
        private CrossServerWarEditTeamProtoBufRequest _orgReqObj;
        /// <summary>
        /// Tag 199 carries the full team-edit request, including its mechaId list. When null, it is
        /// not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CrossServerWarEditTeamProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        #region IExtensible 接口实现
        /// <summary>
        /// Unknown tags read into this response are stored here and written back out on
        /// reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

}
