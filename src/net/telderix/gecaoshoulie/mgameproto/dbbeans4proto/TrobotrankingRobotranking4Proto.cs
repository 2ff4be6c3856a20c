/*
 * Protobuf-net contract for one row of the robot ranking settings table. Each row holds an integer
 * id, six time strings, ten integer settings, a map string and three bookkeeping fields under tags
 * 189 to 191. Every property is a plain get/set over its backing field, and the attributes alone
 * decide how a row is encoded.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotrankingRobotranking4Proto")]
    public class TrobotrankingRobotranking4Proto : global::ProtoBuf.IExtensible {
        private int _id;
        /// <summary>
        /// String fields start as string.Empty, matching their DefaultValue(""), so a row that
        /// never sets them serializes without those fields and reads back as empty rather than
        /// null.
        /// </summary>
        private string _preselectionTime = string.Empty;
        private string _competitionTime = string.Empty;
        private string _preselectionOpenTime = string.Empty;
        private string _preselectionCloseTime = string.Empty;
        private string _competitionOpenTime = string.Empty;
        private string _competitionCloseTime = string.Empty;
        private int _competitionChooseNumber;
        private int _competitionBattleInterval;
        private int _groupDistributionNumber;
        private int _battleTime;
        private string _battleMap = string.Empty;
        private int _battlefieldTrapTriggerTime;
        private int _distributionOpponentPrompt;
        private int _battleRemind;
        private int _stopTime;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// The only required member, so tag 1 is emitted for every row. An all-default row still
        /// costs two bytes: a one-byte key plus a zero varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// DefaultValue must equal the field initializer. If they differed, a value equal to
        /// DefaultValue would be skipped on write and read back as the initializer instead.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"preselectionTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string preselectionTime {
            get { return _preselectionTime; }
            set { _preselectionTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"competitionTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string competitionTime {
            get { return _competitionTime; }
            set { _competitionTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"preselectionOpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string preselectionOpenTime {
            get { return _preselectionOpenTime; }
            set { _preselectionOpenTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"preselectionCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string preselectionCloseTime {
            get { return _preselectionCloseTime; }
            set { _preselectionCloseTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"competitionOpenTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string competitionOpenTime {
            get { return _competitionOpenTime; }
            set { _competitionOpenTime = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"competitionCloseTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string competitionCloseTime {
            get { return _competitionCloseTime; }
            set { _competitionCloseTime = value; }
        }

        /// <summary>
        /// TwosComplement encodes ints as plain varints: values 0 to 127 take one byte, while any
        /// negative value takes ten bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"competitionChooseNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int competitionChooseNumber {
            get { return _competitionChooseNumber; }
            set { _competitionChooseNumber = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"competitionBattleInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int competitionBattleInterval {
            get { return _competitionBattleInterval; }
            set { _competitionBattleInterval = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"groupDistributionNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int groupDistributionNumber {
            get { return _groupDistributionNumber; }
            set { _groupDistributionNumber = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"battleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleTime {
            get { return _battleTime; }
            set { _battleTime = value; }
        }

        /// <summary>
        /// Optional like the time strings: an empty map text is not written and reads back as
        /// empty.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"battleMap", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string battleMap {
            get { return _battleMap; }
            set { _battleMap = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"battlefieldTrapTriggerTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battlefieldTrapTriggerTime {
            get { return _battlefieldTrapTriggerTime; }
            set { _battlefieldTrapTriggerTime = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"distributionOpponentPrompt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int distributionOpponentPrompt {
            get { return _distributionOpponentPrompt; }
            set { _distributionOpponentPrompt = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"battleRemind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int battleRemind {
            get { return _battleRemind; }
            set { _battleRemind = value; }
        }

        /// <summary>
        /// Tags 16 and up need a two-byte field key, against one byte for tags 1 to 15; tag 16 is
        /// the first here to pay that.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"stopTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int stopTime {
            get { return _stopTime; }
            set { _stopTime = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit well above 16, so new settings can take 17 to 188 without moving
        /// these; each of their keys is two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// A long in TwosComplement: a value up to 127 fits in one varint byte, and larger values
        /// take more bytes, up to ten.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Int value with default 0; a 0 is not written and reads back as 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Keeps fields with tags this class does not declare, so bytes from a contract with extra
        /// fields survive a read and rewrite.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
