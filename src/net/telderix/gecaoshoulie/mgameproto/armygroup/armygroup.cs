/*
 * Defines protobuf-net message contracts for army group operations. They come as six request and
 * response pairs: a text query, relieving a player's duty, setting group conditions, and
 * withdrawing an application, a disband or a merge application. Each class only holds data.
 * protobuf-net serializes it by the ProtoMember tag numbers, not by property names, so those tags
 * are the wire contract and must stay fixed. Every response carries an object of its matching
 * request type at tag 199 as orgReqObj, next to its own result fields. All classes implement
 * IExtensible with a lazily created extension store, so fields with unknown tags are kept through
 * a read and a rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
    /// <summary>查询战队 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupQueryArmyGroupProtoBufRequest")]
    public partial class ArmyGroupQueryArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible
    {
    
		/// <summary>
		/// Starts as the empty string rather than null, so reading inputText on a fresh request, or
		/// on one decoded without tag 1, yields an empty string.
		/// </summary>
		private string _inputText = string.Empty;
        /// <summary>
        /// Storage for unrecognized fields. It stays null until GetExtensionObject is asked to
        /// create it, and within this class it is touched only through that method.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupQueryArmyGroupProtoBufRequest() {}
		

        /// <summary>
        /// Tag 1 is written as a length-prefixed UTF-8 string with key byte 0x0A (1 &lt;&lt; 3 |
        /// 2). Because IsRequired is false and the DefaultValue matches the initial value,
        /// protobuf-net skips an empty value, and the receiver then keeps its own initial empty
        /// string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inputText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
		public string inputText
		{
			get { return _inputText; }
			// There is no null check, so assigning null stores null. protobuf-net writes nothing
			// for a null string, so after a round trip the receiver sees its initial empty value
			// instead of null.
			set { _inputText = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Explicit IExtensible implementation called by protobuf-net. With createIfMissing true it
        /// allocates the store on first use and keeps it in extensionObject through the ref
        /// argument. With false it returns the current store, which is null when nothing has been
        /// kept.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    
    /// <summary>查询战队 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupQueryArmyGroupProtoBufResponse")]
    public partial class ArmyGroupQueryArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible
    {
    
        /// <summary>
        /// The field is readonly and the property has no setter, so protobuf-net fills this same
        /// list instance when decoding. Decoding into an object that already holds items appends to
        /// them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupItemModel> _armyGroups = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupItemModel>();
        private readonly global::System.Collections.Generic.List<int> _myApplyList = new global::System.Collections.Generic.List<int>();
        private ArmyGroupQueryArmyGroupProtoBufRequest _orgReqObj;

        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupQueryArmyGroupProtoBufResponse() {}
		
        /// <summary>
        /// Repeated tag 1: each ArmyGroupItemModel is written as its own length-delimited entry. An
        /// empty list writes no bytes, so a reply with no groups decodes to an empty list, not
        /// null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"armyGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.ArmyGroupItemModel> armyGroups
        {
            get { return _armyGroups; }
        }
    
        /// <summary>
        /// Repeated tag 2 of plain varints, not packed, so each id gets its own key byte 0x10 (2
        /// &lt;&lt; 3 | 0). For example, ids 5 and 300 encode as 10 05 10 AC 02. TwosComplement
        /// means a negative id is sign-extended to 64 bits and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"myApplyList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> myApplyList
        {
            get { return _myApplyList; }
        }
    
        /// <summary>
        /// Tag 199 needs a two-byte key: (199 &lt;&lt; 3) | 2 = 1594, written as the varint BA 0C,
        /// followed by the nested request's length and bytes. When left null the member is omitted,
        /// since null matches its DefaultValue.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupQueryArmyGroupProtoBufRequest))]
        public ArmyGroupQueryArmyGroupProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
  
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupRelieveDutyProtoBufRequest")]
    public partial class ArmyGroupRelieveDutyProtoBufRequest : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// Both ids start at 0. An unset id and an explicit 0 look the same on the wire, because 0
	/// equals the declared default and is not written.
	/// </summary>
	private int _groupId;
	private int _playerId;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupRelieveDutyProtoBufRequest() {}
		
        /// <summary>
        /// Tag 1 varint with key byte 0x08. For example, groupId 300 becomes 08 AC 02, while
        /// groupId 0 produces no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
	

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupRelieveDutyProtoBufResponse")]
    public partial class ArmyGroupRelieveDutyProtoBufResponse : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// The response uses tags 1 and 2 independently of the request's tags 1 and 2. The two are
	/// separate message types, so equal tag numbers do not link their fields.
	/// </summary>
	private int _playerId;
	private int _newDuty;
	private ArmyGroupRelieveDutyProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupRelieveDutyProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
	    
        /// <summary>
        /// newDuty is carried as a raw int. This class attaches no meaning to its values and
        /// accepts any of them, including negatives, which take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newDuty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int newDuty
		{
			get { return _newDuty; }
			set { _newDuty = value; }
		}
	    
        /// <summary>
        /// Holds a reference to a RelieveDuty request at tag 199. Changing that request after
        /// assigning it changes what this response serializes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupRelieveDutyProtoBufRequest))]
		public ArmyGroupRelieveDutyProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>设置战队条件 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupSettingArmyGroupConditionProtoBufRequest")]
    public partial class ArmyGroupSettingArmyGroupConditionProtoBufRequest : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// Four independent ints at tags 1 to 4. Any combination is accepted here, and each one equal
	/// to 0 is dropped from the encoded message.
	/// </summary>
	private int _groupId;
	private int _conditionCheck;
	private int _activityLimit;
	private int _fightLimit;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupSettingArmyGroupConditionProtoBufRequest() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
	    
        /// <summary>
        /// This is an int, not a bool, so values other than 0 and 1 pass through unchanged. No
        /// range is enforced in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionCheck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int conditionCheck
		{
			get { return _conditionCheck; }
			set { _conditionCheck = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"activityLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int activityLimit
		{
			get { return _activityLimit; }
			set { _activityLimit = value; }
		}
	    
        /// <summary>
        /// The tag 4 key byte is 0x20 (4 &lt;&lt; 3 | 0). A fightLimit of 1000 encodes as 20 E8 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fightLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int fightLimit
		{
			get { return _fightLimit; }
			set { _fightLimit = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>设置战队条件 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupSettingArmyGroupConditionProtoBufResponse")]
    public partial class ArmyGroupSettingArmyGroupConditionProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The response repeats only the group id at tag 1. The condition values themselves come
        /// back only inside orgReqObj, when it is set.
        /// </summary>
        private int _groupId;
        private ArmyGroupSettingArmyGroupConditionProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupSettingArmyGroupConditionProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupSettingArmyGroupConditionProtoBufRequest))]
        public ArmyGroupSettingArmyGroupConditionProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>撤退申请 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest")]
    public partial class ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible
    {
	private int _groupId;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest() {}
		
        /// <summary>
        /// This is the request's only declared field. With groupId 0 the message encodes to zero
        /// bytes unless extension data was kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>撤退申请 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse")]
    public partial class ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This field is declared after the others, but declaration order has no effect on the
        /// wire. protobuf-net writes members in tag order, so myApplyList (tag 1) comes before
        /// orgReqObj (tag 199).
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _myApplyList = new global::System.Collections.Generic.List<int>();
		public ArmyGroupWithdrawApplicationArmyGroupProtoBufResponse() {}
		
        /// <summary>
        /// Here myApplyList sits at tag 1, whereas the query response puts its list at tag 2. The
        /// tag for the same list differs between the two types and must be taken from each
        /// message's own declaration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"myApplyList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> myApplyList
        {
            get { return _myApplyList; }
        }
    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest))]
        public ArmyGroupWithdrawApplicationArmyGroupProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>解散战队 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest")]
    public partial class ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest : global::ProtoBuf.IExtensible
    {       
        private int _groupId;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest() {}
		
        /// <summary>
        /// Same single-field layout as the withdraw-application request, but with its own contract
        /// name and class, so the two are separate types in code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>解散战队 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse")]
    public partial class ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse : global::ProtoBuf.IExtensible
    {
        private int _groupId;
        private ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupWithdrawDisbandArmyGroupProtoBufResponse() {}
		
        /// <summary>
        /// A group id is returned at tag 1 alongside the request at tag 199. Each is omitted when
        /// it holds its default, 0 or null respectively.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int groupId
        {
            get { return _groupId; }
            set { _groupId = value; }
        }
    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest))]
        public ArmyGroupWithdrawDisbandArmyGroupProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>战队合并申请撤销 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawMergeApplicationProtoBufRequest")]
    public partial class ArmyGroupWithdrawMergeApplicationProtoBufRequest : global::ProtoBuf.IExtensible
    {
	private int _groupId;
	private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupWithdrawMergeApplicationProtoBufRequest() {}
		
        /// <summary>
        /// A single groupId at tag 1, so a fresh instance serializes to an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>战队合并申请撤销 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupWithdrawMergeApplicationProtoBufResponse")]
    public partial class ArmyGroupWithdrawMergeApplicationProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created up front and never replaced, so myApplyList is never null and an
        /// empty list is omitted on write. Decoding into a reused instance appends ids to whatever
        /// it already holds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _myApplyList = new global::System.Collections.Generic.List<int>();
        private ArmyGroupWithdrawMergeApplicationProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyGroupWithdrawMergeApplicationProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, Name=@"myApplyList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> myApplyList
        {
            get { return _myApplyList; }
        }
    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyGroupWithdrawMergeApplicationProtoBufRequest))]
        public ArmyGroupWithdrawMergeApplicationProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        
        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// As in the other classes, unknown tags read into this object are kept in extensionObject
        /// and written out again on the next serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
