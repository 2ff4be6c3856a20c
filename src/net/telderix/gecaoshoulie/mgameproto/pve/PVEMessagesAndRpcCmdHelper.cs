/*
 * Declares protobuf-net contracts for the PVE commands, with a request and a response class per
 * command, and PVEProtoRpcCmdHelper, which ties twelve TProto_Cmd values to those classes. A
 * caller passes a map to regProtoRpcCmdHelperMap so that each of the twelve commands resolves to
 * one helper instance. Given a command and raw bytes, the helper picks the matching class and lets
 * ProtoBuf.Serializer decode it, or it builds an empty message to fill and send. getCmdFromRequest
 * works the other way, from a message object back to its command. The helper keeps no state, so
 * one instance can serve every lookup.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameprotorpc;
namespace net.telderix.gecaoshoulie.mgameproto.pve
{
    //protobuf for 进入地图关卡Pk对应的请求对象
    [global::ProtoBuf.ProtoContract(Name=@"PVEBeginPkForMaplevelProtoBufRequest")]
    [Serializable]
    public class PVEBeginPkForMaplevelProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every member of this request is optional. A reference left null is not written, and
        /// levelId is skipped while it equals its DefaultValue of 0, so a freshly constructed
        /// request serializes to an empty message.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// attackMario and attackAssist are separate IntIntMapEntry messages at tags 2 and 3. If
        /// one is absent on the wire, the receiver reads null because the parameterless constructor
        /// leaves these initializers as they are.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry _attackMario = null;
        private global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry _attackAssist = null;
        private int _levelId = default(int);
        /// <summary>
        /// Stores fields whose tags this contract does not declare. While reading, protobuf-net
        /// keeps them here, so re-serializing the object writes them back out instead of dropping
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net uses this parameterless constructor to build the object during Deserialize,
        /// and newProtoBufRPCRequest calls it for PVE_BEGINPKFORMAPLEVEL.
        /// </summary>
        public PVEBeginPkForMaplevelProtoBufRequest() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"attackMario", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry attackMario { get { return _attackMario; } set { _attackMario = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"attackAssist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry attackAssist { get { return _attackAssist; } set { _attackAssist = value; } }

        /// <summary>
        /// levelId uses tag 198 instead of the next free number after 3. Peers must agree on that
        /// number, so renumbering it, or reusing 198 for another field, breaks decoding. A level id
        /// of 0 is never written and cannot be told apart from an unset one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(198, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
        /// extensionObject through the ref only when createIfMissing is true; otherwise it returns
        /// whatever is already there, which can be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEBeginPkForMaplevelProtoBufResponse")]
    [Serializable]
    public class PVEBeginPkForMaplevelProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response reuses CommErrorInfo at tag 1, but its pair fields are TIntValuePair, while
        /// the request uses IntIntMapEntry. The two messages therefore do not share a layout at
        /// tags 2 and 3, even though both use those numbers.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private TIntValuePair _supportMario = null;
        private TIntValuePair _supportAssist = null;
        /// <summary>
        /// gridId at tag 4 follows the same zero rule as the other ints: a value of 0 is not sent,
        /// and a receiver that finds no tag 4 reads 0.
        /// </summary>
        private int _gridId = default(int);
        /// <summary>
        /// The readonly list exists from construction, and protobuf-net appends the decoded
        /// elements to it. The property is therefore never null, and an empty list means that no
        /// tag 5 entries arrived.
        /// </summary>
        private readonly List<PVEEnemyGridInfo> _nextGridList = new List<PVEEnemyGridInfo>();
        /// <summary>
        /// Tag 199 nests a complete PVEBeginPkForMaplevelProtoBufRequest inside the response. When
        /// it is set, the response bytes also carry the request fields, including levelId at 198.
        /// </summary>
        private PVEBeginPkForMaplevelProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEBeginPkForMaplevelProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"supportMario", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TIntValuePair supportMario { get { return _supportMario; } set { _supportMario = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"supportAssist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TIntValuePair supportAssist { get { return _supportAssist; } set { _supportAssist = value; } }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gridId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gridId { get { return _gridId; } set { _gridId = value; } }
      
        /// <summary>
        /// This repeated field is not marked IsPacked, so each PVEEnemyGridInfo is written as its
        /// own tag 5 entry in list order. The property has no setter, so callers fill it with
        /// nextGridList.Add and do not replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"nextGridList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEEnemyGridInfo> nextGridList { get { return _nextGridList; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEBeginPkForMaplevelProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        /// <summary>
        /// Same lazy extension store as on the request, kept separate so that unknown response
        /// fields round-trip independently of any unknown fields in the nested orgReqObj.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){ 
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEGetPVEChapterListProtoBufResponse")]
    [Serializable]
    public class PVEGetPVEChapterListProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only errInfo is scalar-like here. Both lists are repeated messages that start empty and
        /// are filled in place by the decoder or by the code that builds the reply.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// Each PVEChapterInfo arrives as its own tag 2 entry. If the peer sends none, the list
        /// stays empty, which is indistinguishable from a chapter list with no entries.
        /// </summary>
        private readonly List<PVEChapterInfo> _chapterList = new List<PVEChapterInfo>();
        /// <summary>
        /// coachInfo holds PVECoachInfo items under tag 3. PVEreportResultPKProtoBufResponse also
        /// carries a list of the same type, at tag 2.
        /// </summary>
        private readonly List<PVECoachInfo> _coachInfo = new List<PVECoachInfo>();
        /// <summary>
        /// The nested message at 199 is of type PVEGetPVEChapterListProtoBufRequest, the request
        /// type that newProtoBufRPCRequest returns for PVE_GETPVECHAPTERLIST.
        /// </summary>
        private PVEGetPVEChapterListProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEGetPVEChapterListProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, Name=@"chapterList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEChapterInfo> chapterList { get { return _chapterList; } }

        [global::ProtoBuf.ProtoMember(3, Name=@"coachInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVECoachInfo> coachInfo { get { return _coachInfo; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEGetPVEChapterListProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        
    //请求领取星级章节奖励
    [global::ProtoBuf.ProtoContract(Name=@"PVEPickStarArardProtoBufRequest")]
    [Serializable]
    public class PVEPickStarArardProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Both ids are plain ints with default 0. If either is 0, it is left off the wire, and the
        /// receiver sees 0 through the initializer.
        /// </summary>
        private int _starAwardSeq = default(int);
        private int _chapterId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Built by newProtoBufRPCRequest for PVE_PICKSTARARARD and by Serializer.Deserialize in
        /// getProtoBufRequestFrom.
        /// </summary>
        public PVEPickStarArardProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"starAwardSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starAwardSeq { get { return _starAwardSeq; } set { _starAwardSeq = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chapterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chapterId { get { return _chapterId; } set { _chapterId = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        
    [global::ProtoBuf.ProtoContract(Name=@"PVEPickStarArardProtoBufResponse")]
    [Serializable]
    public class PVEPickStarArardProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This response declares no field except tag 199, so anything else a peer sends for this
        /// command ends up in extensionObject rather than in a typed property.
        /// </summary>
        private PVEPickStarArardProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEPickStarArardProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEPickStarArardProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //请求提交pk结果(胜利还是失败)
    [global::ProtoBuf.ProtoContract(Name=@"PVEreportResultPKProtoBufRequest")]
    [Serializable]
    public class PVEreportResultPKProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// result is a single int at tag 1. A value of 0 is not written, so a receiver reads 0 both
        /// when 0 was sent and when nothing was sent.
        /// </summary>
        private int _result = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEreportResultPKProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int result { get { return _result; } set { _result = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEreportResultPKProtoBufResponse")]
    [Serializable]
    public class PVEreportResultPKProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// The coach list is created once and filled in place. Decoding the same bytes into a new
        /// object yields a fresh list, never one shared with another response.
        /// </summary>
        private readonly List<PVECoachInfo> _coachInfo = new List<PVECoachInfo>();
        /// <summary>
        /// popupDialog is a nested PopDialogProtoBuf at tag 3. It stays null unless the peer
        /// includes it.
        /// </summary>
        private PopDialogProtoBuf _popupDialog = null;
        /// <summary>
        /// Tag 199 embeds the PVEreportResultPKProtoBufRequest, so its result value travels inside
        /// the response as well.
        /// </summary>
        private PVEreportResultPKProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEreportResultPKProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, Name=@"coachInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVECoachInfo> coachInfo { get { return _coachInfo; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"popupDialog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PopDialogProtoBuf popupDialog { get { return _popupDialog; } set { _popupDialog = value; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEreportResultPKProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //请求扫荡
    [global::ProtoBuf.ProtoContract(Name=@"PVEMopUpProtoBufRequest")]
    [Serializable]
    public class PVEMopUpProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This request puts the same three tags as PVEOneKeyMopUpProtoBufRequest on the same
        /// numbers and types, so bytes encoded from one decode into the other without loss.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        /// <summary>
        /// needItem is a single IntIntMapEntry, not a list. Sending a second tag 2 entry does not
        /// add another item.
        /// </summary>
        private global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry _needItem = null;
        private int _levelId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEMopUpProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry needItem { get { return _needItem; } set { _needItem = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEMopUpProtoBufResponse")]
    [Serializable]
    public class PVEMopUpProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only payload besides tag 199 is this repeated PVEPKResult list, with one tag 1 entry
        /// per element. There is no errInfo field in this response.
        /// </summary>
        private readonly List<PVEPKResult> _pkResults = new List<PVEPKResult>();
        /// <summary>
        /// Holds the nested PVEMopUpProtoBufRequest at tag 199. It is null when the peer leaves it
        /// out.
        /// </summary>
        private PVEMopUpProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEMopUpProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, Name=@"pkResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEPKResult> pkResults { get { return _pkResults; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEMopUpProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //pve-pk-请求设置驻防功能
    [global::ProtoBuf.ProtoContract(Name=@"PVESetStationProtoBufRequest")]
    [Serializable]
    public class PVESetStationProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// levelId and mechaIds use DataFormat.TwosComplement. For an int this is the same plain
        /// varint that Default produces, so the bytes match those of the Default-encoded fields. A
        /// negative value, such as -1, takes ten bytes.
        /// </summary>
        private int _levelId = default(int);
        /// <summary>
        /// stateSeconds is an int count at tag 2. A value of 0 is skipped on the wire like any
        /// other default.
        /// </summary>
        private int _stateSeconds = default(int);
        /// <summary>
        /// Repeated ints without IsPacked, so every id gets its own tag 3 key. For example, ids 5,
        /// 7 and 9 are written as three separate key and varint pairs, in that order.
        /// </summary>
        private readonly List<int> _mechaIds = new List<int>();
        private global::ProtoBuf.IExtension extensionObject;
        public PVESetStationProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stateSeconds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stateSeconds { get { return _stateSeconds; } set { _stateSeconds = value; } }

        [global::ProtoBuf.ProtoMember(3, Name=@"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> mechaIds { get { return _mechaIds; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVESetStationProtoBufResponse")]
    [Serializable]
    public class PVESetStationProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Like the other station replies, this response carries only tag 199. Its typed content is
        /// the nested PVESetStationProtoBufRequest.
        /// </summary>
        private PVESetStationProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVESetStationProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVESetStationProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"PVEGetStationInfoProtoBufResponse")]
    [Serializable]
    public class PVEGetStationInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The three int counters at tags 2 to 4 share the zero rule. A value of 0 is not sent, so
        /// an absent counter and a counter of 0 read the same.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private int _stationState = default(int);
        private int _stationLeftSeconds = default(int);
        private int _nextGoldDropSeconds = default(int);
        /// <summary>
        /// civilianDatas holds CivilianHotWidgetData messages under tag 5. Like every list in this
        /// file, it is readonly and has no setter.
        /// </summary>
        private readonly List<CivilianHotWidgetData> _civilianDatas = new List<CivilianHotWidgetData>();
        /// <summary>
        /// mechaIds here uses DataFormat.Default at tag 6, while PVESetStationProtoBufRequest uses
        /// TwosComplement at tag 3. For int both produce the same varint bytes, but the tag numbers
        /// differ.
        /// </summary>
        private readonly List<int> _mechaIds = new List<int>();
        /// <summary>
        /// defensiveGoldInfo is a DropedGoldInfo message from the backpack namespace at tag 7. It
        /// is null when absent.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.backpack.DropedGoldInfo _defensiveGoldInfo = null;
        /// <summary>
        /// npcInfos collects PVEStationDefendInfo entries under tag 8, one key per element, in the
        /// order they were added.
        /// </summary>
        private readonly List<PVEStationDefendInfo> _npcInfos = new List<PVEStationDefendInfo>();
        /// <summary>
        /// Nests PVEGetStationInfoProtoBufRequest, the type that getProtoBufRequestFrom decodes for
        /// PVE_GETSTATIONINFO.
        /// </summary>
        private PVEGetStationInfoProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEGetStationInfoProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"stationState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stationState { get { return _stationState; } set { _stationState = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stationLeftSeconds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stationLeftSeconds { get { return _stationLeftSeconds; } set { _stationLeftSeconds = value; } }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nextGoldDropSeconds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextGoldDropSeconds { get { return _nextGoldDropSeconds; } set { _nextGoldDropSeconds = value; } }

        [global::ProtoBuf.ProtoMember(5, Name=@"civilianDatas", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CivilianHotWidgetData> civilianDatas { get { return _civilianDatas; } }

        [global::ProtoBuf.ProtoMember(6, Name=@"mechaIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<int> mechaIds { get { return _mechaIds; } }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defensiveGoldInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DropedGoldInfo defensiveGoldInfo { get { return _defensiveGoldInfo; } set { _defensiveGoldInfo = value; } }

        [global::ProtoBuf.ProtoMember(8, Name=@"npcInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEStationDefendInfo> npcInfos { get { return _npcInfos; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEGetStationInfoProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    //请求拾取驻防金色掉宝包请求协议
    [global::ProtoBuf.ProtoContract(Name=@"PVEPickUpStationGiftProtoBufRequest")]
    [Serializable]
    public class PVEPickUpStationGiftProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// levelId is TwosComplement and pickUpType is Default. Both are varint ints with default
        /// 0, so an unset pickUpType reaches the peer as 0.
        /// </summary>
        private int _levelId = default(int);
        private int _pickUpType = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEPickUpStationGiftProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"pickUpType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickUpType { get { return _pickUpType; } set { _pickUpType = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::ProtoBuf.ProtoContract(Name=@"PVEPickUpStationGiftProtoBufResponse")]
    [Serializable]
    public class PVEPickUpStationGiftProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// dropedPackInfo is a DroppedPack message from the backpack namespace. It is null when the
        /// peer omits tag 1.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _dropedPackInfo = null;
        /// <summary>
        /// mutiple is an int at tag 2 with default 0. A value of 0 is not written.
        /// </summary>
        private int _mutiple = default(int);
        private PVEPickUpStationGiftProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEPickUpStationGiftProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"dropedPackInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack dropedPackInfo { get { return _dropedPackInfo; } set { _dropedPackInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mutiple", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mutiple { get { return _mutiple; } set { _mutiple = value; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEPickUpStationGiftProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //请求重置pve次数(重置pve章节次数上限)
    [global::ProtoBuf.ProtoContract(Name=@"PVEResetPveTimesProtoBufRequest")]
    [Serializable]
    public class PVEResetPveTimesProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The only field is levelId at tag 1, so a request for level 0 serializes to an empty
        /// message.
        /// </summary>
        private int _levelId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEResetPveTimesProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEResetPveTimesProtoBufResponse")]
    [Serializable]
    public class PVEResetPveTimesProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 199 holds the PVEResetPveTimesProtoBufRequest. No other typed field is declared.
        /// </summary>
        private PVEResetPveTimesProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEResetPveTimesProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEResetPveTimesProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //请求一键扫荡(章节)
    [global::ProtoBuf.ProtoContract(Name=@"PVEOneKeyMopUpProtoBufRequest")]
    [Serializable]
    public class PVEOneKeyMopUpProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike the other requests in this file, this one and PVEMopUpProtoBufRequest carry a
        /// CommErrorInfo at tag 1.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private global::net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry _needItem = null;
        /// <summary>
        /// levelId uses DataFormat.Default at tag 3 here, while several other requests place
        /// levelId at tag 1 or 198.
        /// </summary>
        private int _levelId = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEOneKeyMopUpProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"needItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry needItem { get { return _needItem; } set { _needItem = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEOneKeyMopUpProtoBufResponse")]
    [Serializable]
    public class PVEOneKeyMopUpProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Adds errInfo at tag 1 and moves pkResults to tag 2. That is the reverse of
        /// PVEMopUpProtoBufResponse, where pkResults is tag 1, so the two responses are not
        /// interchangeable on the wire.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
        private readonly List<PVEPKResult> _pkResults = new List<PVEPKResult>();
        private PVEOneKeyMopUpProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEOneKeyMopUpProtoBufResponse() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo { get { return _errInfo; } set { _errInfo = value; } }

        [global::ProtoBuf.ProtoMember(2, Name=@"pkResults", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PVEPKResult> pkResults { get { return _pkResults; } }

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEOneKeyMopUpProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    //请求修改驻防时间(加时)
    [global::ProtoBuf.ProtoContract(Name=@"PVEContinueStationProtoBufRequest")]
    [Serializable]
    public class PVEContinueStationProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// levelId is Default and addSeconds is TwosComplement. Both encode as plain varints, so a
        /// negative addSeconds, for example -60, costs ten bytes.
        /// </summary>
        private int _levelId = default(int);
        private int _addSeconds = default(int);
        private global::ProtoBuf.IExtension extensionObject;
        public PVEContinueStationProtoBufRequest() {}
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int levelId { get { return _levelId; } set { _levelId = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"addSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addSeconds { get { return _addSeconds; } set { _addSeconds = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name=@"PVEContinueStationProtoBufResponse")]
    [Serializable]
    public class PVEContinueStationProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Only the nested PVEContinueStationProtoBufRequest at 199 is typed. Other incoming fields
        /// go to extensionObject.
        /// </summary>
        private PVEContinueStationProtoBufRequest _orgReqObj = null;
        private global::ProtoBuf.IExtension extensionObject;
        public PVEContinueStationProtoBufResponse() {}

        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PVEContinueStationProtoBufRequest orgReqObj { get { return _orgReqObj; } set { _orgReqObj = value; } }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    	
    /// <summary>
    /// Gives each PVE command one place for its wire class mapping. The five lookup methods and the
    /// registration list all cover the same twelve TProto_Cmd values, so adding a command means
    /// editing all six in step.
    /// </summary>
    public class PVEProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        /// <summary>
        /// Sets no fields. All behavior lives in the switch and type tests below, so instances are
        /// interchangeable.
        /// </summary>
        public PVEProtoRpcCmdHelper()
        {
        }

        /// <summary>
        /// Maps a message object back to its command. A request and its response resolve to the
        /// same TProto_Cmd, so a PVEMopUpProtoBufResponse yields (int)TProto_Cmd.PVE_MOPUP, just as
        /// the matching request does.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            // Each branch tests exact contract types with `is`. A null argument fails every test
            // and falls through to ERROR_CMD, as does any object from another module.
            if(obj is PVEBeginPkForMaplevelProtoBufRequest || obj is PVEBeginPkForMaplevelProtoBufResponse)
                return (int)TProto_Cmd.PVE_BEGINPKFORMAPLEVEL;
            else if(obj is PVEGetPVEChapterListProtoBufRequest || obj is PVEGetPVEChapterListProtoBufResponse)
                return (int)TProto_Cmd.PVE_GETPVECHAPTERLIST;
            else if(obj is PVEPickStarArardProtoBufRequest || obj is PVEPickStarArardProtoBufResponse)
                return (int)TProto_Cmd.PVE_PICKSTARARARD;
            else if(obj is PVEreportResultPKProtoBufRequest || obj is PVEreportResultPKProtoBufResponse)
                return (int)TProto_Cmd.PVE_REPORTRESULTPK;
            else if(obj is PVEMopUpProtoBufRequest || obj is PVEMopUpProtoBufResponse)
                return (int)TProto_Cmd.PVE_MOPUP;
            else if(obj is PVESetStationProtoBufRequest || obj is PVESetStationProtoBufResponse)
                return (int)TProto_Cmd.PVE_SETSTATION;
            else if(obj is PVEGetStationInfoProtoBufRequest || obj is PVEGetStationInfoProtoBufResponse)
                return (int)TProto_Cmd.PVE_GETSTATIONINFO;
            else if(obj is PVEPickUpStationGiftProtoBufRequest || obj is PVEPickUpStationGiftProtoBufResponse)
                return (int)TProto_Cmd.PVE_PICKUPSTATIONGIFT;
            else if(obj is PVECancelStationProtoBufRequest || obj is PVECancelStationProtoBufResponse)
                return (int)TProto_Cmd.PVE_CANCELSTATION;
            else if(obj is PVEResetPveTimesProtoBufRequest || obj is PVEResetPveTimesProtoBufResponse)
                return (int)TProto_Cmd.PVE_RESETPVETIMES;
            else if(obj is PVEOneKeyMopUpProtoBufRequest || obj is PVEOneKeyMopUpProtoBufResponse)
                return (int)TProto_Cmd.PVE_ONEKEYMOPUP;
            else if(obj is PVEContinueStationProtoBufRequest || obj is PVEContinueStationProtoBufResponse)
                return (int)TProto_Cmd.PVE_CONTINUESTATION;
            else
                return (int)TProto_Cmd.ERROR_CMD;
        }

        /// <summary>
        /// Decodes request bytes for one command. If the command is not one of the twelve, or
        /// decoding throws, the method returns null, so callers must check for null before using
        /// the result.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
        {
            // The try covers every case, so an exception from a MemoryStream or from
            // Serializer.Deserialize never escapes this method.
            try{
                // The switch has no default branch. A command outside this module leaves it and
                // reaches the final return null without anything being logged.
                switch(cmd)
                {
                case TProto_Cmd.PVE_BEGINPKFORMAPLEVEL:
                    // Each case wraps the whole byte array in a new MemoryStream and reads it to
                    // the end. Passing null bytes makes the MemoryStream constructor throw
                    // ArgumentNullException, which the catch below handles.
                    return global::ProtoBuf.Serializer.Deserialize<PVEBeginPkForMaplevelProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_GETPVECHAPTERLIST:
                    return global::ProtoBuf.Serializer.Deserialize<PVEGetPVEChapterListProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_PICKSTARARARD:
                    return global::ProtoBuf.Serializer.Deserialize<PVEPickStarArardProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_REPORTRESULTPK:
                    return global::ProtoBuf.Serializer.Deserialize<PVEreportResultPKProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_MOPUP:
                    return global::ProtoBuf.Serializer.Deserialize<PVEMopUpProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_SETSTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVESetStationProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_GETSTATIONINFO:
                    return global::ProtoBuf.Serializer.Deserialize<PVEGetStationInfoProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_PICKUPSTATIONGIFT:
                    return global::ProtoBuf.Serializer.Deserialize<PVEPickUpStationGiftProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_CANCELSTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVECancelStationProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_RESETPVETIMES:
                    return global::ProtoBuf.Serializer.Deserialize<PVEResetPveTimesProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_ONEKEYMOPUP:
                    return global::ProtoBuf.Serializer.Deserialize<PVEOneKeyMopUpProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_CONTINUESTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVEContinueStationProtoBufRequest>(
                        new MemoryStream(bytes)
                        );
                }
            }catch(Exception e){
                // Any exception is logged through UnityEngine.Debug.LogException and then dropped.
                // The caller sees the same null as for an unhandled command and cannot tell the
                // two apart.
                UnityEngine.Debug.LogException(e);
            }
            // Reached both after a caught exception and when cmd matched no case.
            return null;
        }

        /// <summary>
        /// Mirror of getProtoBufRequestFrom for the response classes, with the same twelve
        /// commands, the same logging and swallowing of exceptions, and the same null result on
        /// failure.
        /// </summary>
        public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
        {
            try{
                switch(cmd)
                {
                case TProto_Cmd.PVE_BEGINPKFORMAPLEVEL:
                    // Decodes into a new PVEBeginPkForMaplevelProtoBufResponse. Tag 199 in the
                    // bytes is decoded as a nested PVEBeginPkForMaplevelProtoBufRequest.
                    return global::ProtoBuf.Serializer.Deserialize<PVEBeginPkForMaplevelProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_GETPVECHAPTERLIST:
                    return global::ProtoBuf.Serializer.Deserialize<PVEGetPVEChapterListProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_PICKSTARARARD:
                    return global::ProtoBuf.Serializer.Deserialize<PVEPickStarArardProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_REPORTRESULTPK:
                    return global::ProtoBuf.Serializer.Deserialize<PVEreportResultPKProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_MOPUP:
                    return global::ProtoBuf.Serializer.Deserialize<PVEMopUpProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_SETSTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVESetStationProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_GETSTATIONINFO:
                    return global::ProtoBuf.Serializer.Deserialize<PVEGetStationInfoProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_PICKUPSTATIONGIFT:
                    return global::ProtoBuf.Serializer.Deserialize<PVEPickUpStationGiftProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_CANCELSTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVECancelStationProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_RESETPVETIMES:
                    return global::ProtoBuf.Serializer.Deserialize<PVEResetPveTimesProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_ONEKEYMOPUP:
                    return global::ProtoBuf.Serializer.Deserialize<PVEOneKeyMopUpProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                case TProto_Cmd.PVE_CONTINUESTATION:
                    return global::ProtoBuf.Serializer.Deserialize<PVEContinueStationProtoBufResponse>(
                         new MemoryStream(bytes)
                        );
                }
            }catch(Exception e){
                // Same handling as in the request path: the exception is logged and then dropped,
                // and control falls through to return null.
                UnityEngine.Debug.LogException(e);
            }
            // Callers get null for an unknown command or for bytes that fail to decode.
            return null;
        }

        /// <summary>
        /// Returns a new, empty request for the command. All scalars are 0, references are null and
        /// lists are empty, ready to be filled before sending.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
        {
            // No exceptions are possible here: each case only calls a parameterless constructor.
            switch(cmd)
            {
            case TProto_Cmd.PVE_BEGINPKFORMAPLEVEL:
                return new PVEBeginPkForMaplevelProtoBufRequest();
            case TProto_Cmd.PVE_GETPVECHAPTERLIST:
                return new PVEGetPVEChapterListProtoBufRequest();
            case TProto_Cmd.PVE_PICKSTARARARD:
                return new PVEPickStarArardProtoBufRequest();
            case TProto_Cmd.PVE_REPORTRESULTPK:
                return new PVEreportResultPKProtoBufRequest();
            case TProto_Cmd.PVE_MOPUP:
                return new PVEMopUpProtoBufRequest();
            case TProto_Cmd.PVE_SETSTATION:
                return new PVESetStationProtoBufRequest();
            case TProto_Cmd.PVE_GETSTATIONINFO:
                return new PVEGetStationInfoProtoBufRequest();
            case TProto_Cmd.PVE_PICKUPSTATIONGIFT:
                return new PVEPickUpStationGiftProtoBufRequest();
            case TProto_Cmd.PVE_CANCELSTATION:
                return new PVECancelStationProtoBufRequest();
            case TProto_Cmd.PVE_RESETPVETIMES:
                return new PVEResetPveTimesProtoBufRequest();
            case TProto_Cmd.PVE_ONEKEYMOPUP:
                return new PVEOneKeyMopUpProtoBufRequest();
            case TProto_Cmd.PVE_CONTINUESTATION:
                return new PVEContinueStationProtoBufRequest();
            }
            // For a command this helper does not handle, the result is null and not an exception.
            return null;
        }
            
        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest. It returns an empty reply object whose
        /// orgReqObj is null until a caller sets it.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
        {
            switch(cmd)
            {
            case TProto_Cmd.PVE_BEGINPKFORMAPLEVEL:
                return new PVEBeginPkForMaplevelProtoBufResponse();
            case TProto_Cmd.PVE_GETPVECHAPTERLIST:
                return new PVEGetPVEChapterListProtoBufResponse();
            case TProto_Cmd.PVE_PICKSTARARARD:
                return new PVEPickStarArardProtoBufResponse();
            case TProto_Cmd.PVE_REPORTRESULTPK:
                return new PVEreportResultPKProtoBufResponse();
            case TProto_Cmd.PVE_MOPUP:
                return new PVEMopUpProtoBufResponse();
            case TProto_Cmd.PVE_SETSTATION:
                return new PVESetStationProtoBufResponse();
            case TProto_Cmd.PVE_GETSTATIONINFO:
                return new PVEGetStationInfoProtoBufResponse();
            case TProto_Cmd.PVE_PICKUPSTATIONGIFT:
                return new PVEPickUpStationGiftProtoBufResponse();
            case TProto_Cmd.PVE_CANCELSTATION:
                return new PVECancelStationProtoBufResponse();
            case TProto_Cmd.PVE_RESETPVETIMES:
                return new PVEResetPveTimesProtoBufResponse();
            case TProto_Cmd.PVE_ONEKEYMOPUP:
                return new PVEOneKeyMopUpProtoBufResponse();
            case TProto_Cmd.PVE_CONTINUESTATION:
                return new PVEContinueStationProtoBufResponse();
            }
            // Commands outside the twelve handled above return null.
            return null;
        }

        /// <summary>
        /// Points each of the twelve PVE commands at this instance, so a dispatcher can look up the
        /// helper by command before calling the decode or factory methods.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd,ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without any error, so nothing is registered.
            if(null!=map)
            {
                // Dictionary.Add throws ArgumentException when a key is already present. If
                // PVE_MOPUP were already in the map, the first four commands would be added, the
                // call would throw on PVE_MOPUP, and the remaining seven would be left out.
                // Registering this helper twice on the same map fails the same way.
                map.Add(TProto_Cmd.PVE_BEGINPKFORMAPLEVEL, this);
                map.Add(TProto_Cmd.PVE_GETPVECHAPTERLIST, this);
                map.Add(TProto_Cmd.PVE_PICKSTARARARD, this);
                map.Add(TProto_Cmd.PVE_REPORTRESULTPK, this);
                map.Add(TProto_Cmd.PVE_MOPUP, this);
                map.Add(TProto_Cmd.PVE_SETSTATION, this);
                map.Add(TProto_Cmd.PVE_GETSTATIONINFO, this);
                map.Add(TProto_Cmd.PVE_PICKUPSTATIONGIFT, this);
                map.Add(TProto_Cmd.PVE_CANCELSTATION, this);
                map.Add(TProto_Cmd.PVE_RESETPVETIMES, this);
                map.Add(TProto_Cmd.PVE_ONEKEYMOPUP, this);
                map.Add(TProto_Cmd.PVE_CONTINUESTATION, this);
            }
        }
    }
}
