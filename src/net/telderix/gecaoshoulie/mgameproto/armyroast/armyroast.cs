/*
 * Defines protobuf-net request and response contracts for army roast messages: four request and
 * response pairs plus one request with no fields. Each request carries at most one field, either
 * an army group id or a CommErrorInfo object. Each response holds nested result objects or start
 * and end times, plus its matching request type at tag 199. Nested types such as
 * ArmyRoastMemberInfo, ArmyRoastInfo, ArmyInvolvementAnswerInfo and CommErrorInfo are written as
 * length-delimited sub-messages. Every class keeps unknown fields through IExtensible.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    /// <summary>加速特训 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastAddExpSpeedProtoBufRequest")]
    public partial class ArmyRoastAddExpSpeedProtoBufRequest : global::ProtoBuf.IExtensible
    {
    
		/// <summary>
		/// Starts at 0, which is also the declared default, so 0 is never written and the receiver
		/// cannot tell an unset group id from group id 0.
		/// </summary>
		private int _armyGroupId;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastAddExpSpeedProtoBufRequest() {}
		

        /// <summary>
        /// Tag 1 varint with key byte 0x08. An armyGroupId of 300 encodes as 08 AC 02.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int armyGroupId
		{
			get { return _armyGroupId; }
			set { _armyGroupId = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    
    /// <summary>加速特训 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastAddExpSpeedProtoBufResponse")]
    public partial class ArmyRoastAddExpSpeedProtoBufResponse : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// Both result objects start null and are written only when set. A receiver has to expect
	/// either one to be null when the sender left it out.
	/// </summary>
	private ArmyRoastMemberInfo _memberInfo;
	private ArmyRoastInfo _roastInfo;
	private ArmyRoastAddExpSpeedProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastAddExpSpeedProtoBufResponse() {}
		
        /// <summary>
        /// Tag 1, wire type 2, key byte 0x0A, followed by the encoded length and bytes of the
        /// ArmyRoastMemberInfo. That type's own fields are laid out by its contract, not here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastMemberInfo))]
		public ArmyRoastMemberInfo memberInfo
		{
			get { return _memberInfo; }
			set { _memberInfo = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roastInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastInfo))]
		public ArmyRoastInfo roastInfo
		{
			get { return _roastInfo; }
			set { _roastInfo = value; }
		}
	    
        /// <summary>
        /// A nested AddExpSpeed request. An instance whose armyGroupId is 0 is still written, as
        /// key BA 0C plus a zero length byte, because only a null reference is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastAddExpSpeedProtoBufRequest))]
		public ArmyRoastAddExpSpeedProtoBufRequest orgReqObj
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
    
    /// <summary>带战队编号的军团签到 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastCheckInProtoBufRequest")]
    public partial class ArmyRoastCheckInProtoBufRequest : global::ProtoBuf.IExtensible
    {
    
		/// <summary>
		/// Same layout as the speed-up request, a single armyGroupId at tag 1, but with its own
		/// contract name, so the two are distinct message types.
		/// </summary>
		private int _armyGroupId;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastCheckInProtoBufRequest() {}
		

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int armyGroupId
		{
			get { return _armyGroupId; }
			set { _armyGroupId = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    
    /// <summary>带战队编号的军团签到 porotocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastCheckInProtoBufResponse")]
    public partial class ArmyRoastCheckInProtoBufResponse : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// The field layout matches the speed-up response tag for tag. The two differ only in the
	/// request type held at tag 199.
	/// </summary>
	private ArmyRoastMemberInfo _memberInfo;
	private ArmyRoastInfo _roastInfo;
	private ArmyRoastCheckInProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastCheckInProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastMemberInfo))]
		public ArmyRoastMemberInfo memberInfo
		{
			get { return _memberInfo; }
			set { _memberInfo = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"roastInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastInfo))]
		public ArmyRoastInfo roastInfo
		{
			get { return _roastInfo; }
			set { _roastInfo = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastCheckInProtoBufRequest))]
		public ArmyRoastCheckInProtoBufRequest orgReqObj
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
    
    /// <summary>获取答题活动开始时间和结束时间 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastGetAnswerActivityTimesProtoBufRequest")]
    public partial class ArmyRoastGetAnswerActivityTimesProtoBufRequest : global::ProtoBuf.IExtensible
    {
    
		/// <summary>
		/// This request carries a CommErrorInfo at tag 1 instead of a group id. Left null, the
		/// request encodes to no bytes.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastGetAnswerActivityTimesProtoBufRequest() {}
		

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion

    }
    
    /// <summary>获取答题活动开始时间和结束时间 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastGetAnswerActivityTimesProtoBufResponse")]
    public partial class ArmyRoastGetAnswerActivityTimesProtoBufResponse : global::ProtoBuf.IExtensible
    {
	private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
	/// <summary>
	/// Start and end are 64-bit values written as varints. This class does not check that endTime
	/// follows startTime and gives them no unit.
	/// </summary>
	private long _startTime;
	private long _endTime;
	private ArmyRoastGetAnswerActivityTimesProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastGetAnswerActivityTimesProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}
	    
        /// <summary>
        /// Tag 2 key byte is 0x10. A value of 0 matches the default and is omitted, so a receiver
        /// cannot tell a time of 0 from a missing one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastGetAnswerActivityTimesProtoBufRequest))]
		public ArmyRoastGetAnswerActivityTimesProtoBufRequest orgReqObj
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
    
    /// <summary>获取军团答题活动的最新一道题目 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastGetLatestQuestionProtoBufRequest")]
    public partial class ArmyRoastGetLatestQuestionProtoBufRequest : global::ProtoBuf.IExtensible
    {    
		private int _armyGroupId;
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastGetLatestQuestionProtoBufRequest() {}
		
        /// <summary>
        /// The same single armyGroupId layout at tag 1 as the other roast requests. A value of 0 is
        /// not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int armyGroupId
		{
			get { return _armyGroupId; }
			set { _armyGroupId = value; }
		}

		
        #region Implementation of ProtoBuf.IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }
    
    /// <summary>获取军团答题活动的最新一道题目 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastGetLatestQuestionProtoBufResponse")]
    public partial class ArmyRoastGetLatestQuestionProtoBufResponse : global::ProtoBuf.IExtensible
    {
	/// <summary>
	/// answerInfo sits at tag 1 alongside startTime and endTime at tags 2 and 3, the same tags and
	/// formats the activity-times response uses for its times.
	/// </summary>
	private ArmyInvolvementAnswerInfo _answerInfo;
	private long _startTime;
	private long _endTime;
	private ArmyRoastGetLatestQuestionProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastGetLatestQuestionProtoBufResponse() {}
		
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"answerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyInvolvementAnswerInfo))]
		public ArmyInvolvementAnswerInfo answerInfo
		{
			get { return _answerInfo; }
			set { _answerInfo = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
	    
        /// <summary>
        /// Tag 3 key byte is 0x18 (3 &lt;&lt; 3 | 0). TwosComplement does not zigzag-encode, so a
        /// negative time such as -1 takes ten bytes after the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
	    
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(ArmyRoastGetLatestQuestionProtoBufRequest))]
		public ArmyRoastGetLatestQuestionProtoBufRequest orgReqObj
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
    
    /// <summary>获取滚动通知 protocal</summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastGetLoopNoticeProtoBufRequest")]
    public partial class ArmyRoastGetLoopNoticeProtoBufRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// This request declares no fields of its own, so a fresh instance serializes to zero
        /// bytes. Only extension data kept from an earlier decode can add content.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
		public ArmyRoastGetLoopNoticeProtoBufRequest() {}		


		
        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Unknown tags decoded into this request are kept in extensionObject and written again, so
        /// the request can round-trip fields it does not declare.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion
    }

}
