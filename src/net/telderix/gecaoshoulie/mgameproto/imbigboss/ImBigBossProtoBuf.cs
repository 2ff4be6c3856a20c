/*
 * Defines protobuf-net message contracts for a boss mode: a match start request and response, a
 * fight start update response, and a PVP result report with its response. Each class only holds
 * data. Scalar and message values sit behind get/set properties, and repeated values are get-only
 * lists created with the object. Every class implements IExtensible so it can keep fields it does
 * not declare. Each response class can nest a whole request message of its paired type under field
 * 199, so it can carry a full request inside it on the wire. Nothing here checks values: callers
 * fill the properties before serializing and read them after deserializing.
 */
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss {
    /// <summary>
    /// The Name given to ProtoContract is the message name protobuf-net uses when it emits a
    /// schema. The binary layout depends only on the field numbers on the properties, so renaming
    /// the class or this Name does not change the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossStartFightUpdateProtoBufResponse")]
    public class ImBigBossStartFightUpdateProtoBufResponse : global::ProtoBuf.IExtensible {
        private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;
        private net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity _myHero;
        private net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo _pkFightInitInfo;
        private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossStartFightUpdateProtoBufRequest _orgReqObj;
        /// <summary>
        /// Holds any field read from the wire whose number no ProtoMember here declares, so those
        /// fields can be written back out later. It stays null until protobuf-net asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Field 2. IsRequired is false and the DefaultValue is null, so protobuf-net writes
        /// nothing while the property is null, and a message without field 2 leaves it null. The
        /// numbers in use here are 2, 3, 5 and 199; each must stay fixed, because peers decode by
        /// number and not by name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
        {
            get { return _enterFightData; }
            set { _enterFightData = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity myHero
        {
            get { return _myHero; }
            set { _myHero = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"pkFightInitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.pve.PKFightInitInfo pkFightInitInfo
        {
            get { return _pkFightInitInfo; }
            set { _pkFightInitInfo = value; }
        }
  
        /// <summary>
        /// Field 199 nests a complete ImBigBossStartFightUpdateProtoBufRequest as a
        /// length-delimited message. Its tag is (199 &lt;&lt; 3) | 2 = 1594, which is above 127, so
        /// the tag alone takes two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossStartFightUpdateProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// An explicit IExtensible member that protobuf-net calls to store or read unknown fields.
        /// The helper receives extensionObject by ref so it can create and assign it on first use
        /// when createIfMissing is true. Otherwise it returns the current value, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Declares only field 3. Anything a sender puts under field 1 or 2 is not bound to a property
    /// and ends up in the extension slot.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossStartMatchProtoBufRequest")]
    public class ImBigBossStartMatchProtoBufRequest : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Created once and never replaced. With no setter, protobuf-net fills this same list by
        /// calling Add, so deserializing into an instance that already has items appends to them
        /// rather than clearing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// TwosComplement writes each int as a plain varint. IsPacked is not set, so every element
        /// gets its own tag byte, (3 &lt;&lt; 3) | 0 = 24. For example, [7, 300] costs 1+1 plus 1+2
        /// bytes, while -1 costs 1+10 because negative ints are sign-extended to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"mechaIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> mechaIds
        {
            get { return _mechaIds; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Of its six properties only orgReqObj has a ProtoMember attribute. bossId,
    /// userInfo4ImBigBoss, failInfo, waitTime and matchRs get no field number from attributes in
    /// this code.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossStartMatchProtoBufResponse")]
    public class ImBigBossStartMatchProtoBufResponse : global::ProtoBuf.IExtensible {
        private int _bossId;
        private net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss _userInfo4ImBigBoss;
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _failInfo;
        private int _waitTime;
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _matchRs;
        private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossStartMatchProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// DefaultValue(0) is the same as the int field's own initial value, so a new object
        /// already reports the declared default.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.imbigboss.UserInfo4ImBigBoss userInfo4ImBigBoss
        {
            get { return _userInfo4ImBigBoss; }
            set { _userInfo4ImBigBoss = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo failInfo
        {
            get { return _failInfo; }
            set { _failInfo = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int waitTime
        {
            get { return _waitTime; }
            set { _waitTime = value; }
        }
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo matchRs
        {
            get { return _matchRs; }
            set { _matchRs = value; }
        }
        /// <summary>
        /// Like the other responses, this nests the paired request type, here the one holding
        /// mechaIds, under field 199.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossStartMatchProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Attributes number myHero as 2 and the three lists as 5, 7 and 10. fightTime, hostPlayer and
    /// commFightReport carry no ProtoMember attribute, so they get no field number from attributes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossreportResultPVPProtoBufRequest")]
    public class ImBigBossreportResultPVPProtoBufRequest : global::ProtoBuf.IExtensible {
        private net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity _myHero;
        private int _fightTime;
        private net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo _hostPlayer;
        private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// These three lists are readonly and created with the object. Callers add to them and
        /// cannot swap in a new list. On read, each occurrence of field 5, 7 or 10 appends one
        /// element, in the order the elements appear on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity> _robots = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo> _offlinePlayers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo>();
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity> _reportPlayers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity>();
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"myHero", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity myHero
        {
            get { return _myHero; }
            set { _myHero = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int fightTime
        {
            get { return _fightTime; }
            set { _fightTime = value; }
        }

        /// <summary>
        /// Each robot is written as its own length-delimited PlayerFightEntity under field 5. An
        /// empty list writes nothing, and it reads back as an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"robots", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity> robots
        {
            get { return _robots; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo hostPlayer
        {
            get { return _hostPlayer; }
            set { _hostPlayer = value; }
        }

        /// <summary>
        /// Field 7 holds SyncMechaInfo elements, which is the same type as hostPlayer. Only this
        /// list, not hostPlayer, has a field number from attributes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"offlinePlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.SyncMechaInfo> offlinePlayers
        {
            get { return _offlinePlayers; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport
        {
            get { return _commFightReport; }
            set { _commFightReport = value; }
        }
        /// <summary>
        /// One PlayerFightEntity object may appear in myHero, robots and reportPlayers at once. No
        /// AsReference option is set, so each place is written as its own copy and reads back as a
        /// separate object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reportPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.PlayerFightEntity> reportPlayers
        {
            get { return _reportPlayers; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Attributes number pkPlayers as field 1 and orgReqObj as field 199. winPlayerId has no
    /// ProtoMember attribute.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ImBigBossreportResultPVPProtoBufResponse")]
    public class ImBigBossreportResultPVPProtoBufResponse : global::ProtoBuf.IExtensible {
        private int _winPlayerId;
        private net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossreportResultPVPProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Readonly and filled by Add during deserialization. Each occurrence of field 1 on the
        /// wire becomes one PkResult4User element, kept in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> _pkPlayers = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User>();
      
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"pkPlayers", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.imbigboss.PkResult4User> pkPlayers
        {
            get { return _pkPlayers; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int winPlayerId
        {
            get { return _winPlayerId; }
            set { _winPlayerId = value; }
        }
        /// <summary>
        /// Nests the whole PVP report request, including its three lists, so the encoded size of
        /// this response grows with the size of those lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossreportResultPVPProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
