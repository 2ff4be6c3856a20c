/*
 * Declares protobuf-net messages for the SeniorLottery and SeniorLotteryOfTen commands, plus the
 * VIPLottery request. The requests declare no fields, so each encodes as an empty message and only
 * the command tells them apart. Each response carries BackPackItemInfo rewards, a RecruitInfo and,
 * under tag 199, a slot holding a request of the matching type. Every class has an extension
 * object that keeps undeclared fields across a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.backpack;
using net.telderix.gecaoshoulie.mgameproto.lottery;

namespace net.telderix.gecaoshoulie.mgameproto.lottery
{
    /// <summary>
    /// Has no fields of its own, so the command it is sent under is the only thing that
    /// distinguishes it from the other empty requests.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LotterySeniorLotteryOfTenProtoBufRequest")]
    public class LotterySeniorLotteryOfTenProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [Serializable, ProtoContract(Name = @"LotterySeniorLotteryOfTenProtoBufResponse")]
    public class LotterySeniorLotteryOfTenProtoBufResponse : IExtensible
    {
        /// <summary>
        /// Here tag 1 is a list named lottery_reward. In LotterySeniorLotteryProtoBufResponse, tag
        /// 1 is lottery_rewards and lottery_reward is a single item under tag 2, so code shared by
        /// the two responses cannot rely on these names meaning the same thing.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _lottery_reward = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
        [ProtoMember(1, Name = @"lottery_reward", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> lottery_reward
        {
            get { return _lottery_reward; }
        }

        private RecruitInfo _lottery_info = null;
        [ProtoMember(2, IsRequired = false, Name = @"lottery_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RecruitInfo lottery_info
        {
            get { return _lottery_info; }
            set { _lottery_info = value; }
        }
        /// <summary>
        /// Tag 199 sits apart from the content tags. With a default of null, it is left off the
        /// wire while unset and stays null on reading unless the sender filled it.
        /// </summary>
        private LotterySeniorLotteryOfTenProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public LotterySeniorLotteryOfTenProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [Serializable, ProtoContract(Name = @"LotterySeniorLotteryProtoBufRequest")]
    public class LotterySeniorLotteryProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [Serializable, ProtoContract(Name = @"LotterySeniorLotteryProtoBufResponse")]
    public class LotterySeniorLotteryProtoBufResponse : IExtensible
    {
        /// <summary>
        /// Filled through the getter. When merging into an instance that already holds items,
        /// protobuf-net appends the decoded items to this existing list.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> _lottery_rewards = new List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo>();
        [ProtoMember(1, Name = @"lottery_rewards", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo> lottery_rewards
        {
            get { return _lottery_rewards; }
        }

        /// <summary>
        /// A single item beside the tag 1 list. Nothing in this class ties it to the list's
        /// contents, and it is null when the sender omitted it.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo _lottery_reward = null;
        [ProtoMember(2, IsRequired = false, Name = @"lottery_reward", DataFormat = DataFormat.Default), DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.backpack.BackPackItemInfo lottery_reward
        {
            get { return _lottery_reward; }
            set { _lottery_reward = value; }
        }
        private RecruitInfo _lottery_info = null;
        [ProtoMember(3, IsRequired = false, Name = @"lottery_info", DataFormat = DataFormat.Default), DefaultValue(null)]
        public RecruitInfo lottery_info
        {
            get { return _lottery_info; }
            set { _lottery_info = value; }
        }
        /// <summary>
        /// An int rather than a bool. It is optional with a default of 0, so it is not written
        /// while 0, and 0 reads the same as absent.
        /// </summary>
        private int _isDiscountUse = 0;
        [ProtoMember(4, IsRequired = false, Name = @"isDiscountUse", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
        public int isDiscountUse
        {
            get { return _isDiscountUse; }
            set { _isDiscountUse = value; }
        }
        private LotterySeniorLotteryProtoBufRequest _orgReqObj = null;
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public LotterySeniorLotteryProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Empty like the other requests. The helper decodes the VIPLottery command's request bytes
    /// into this class.
    /// </summary>
    [Serializable, ProtoContract(Name = @"LotteryVIPLotteryProtoBufRequest")]
    public class LotteryVIPLotteryProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
