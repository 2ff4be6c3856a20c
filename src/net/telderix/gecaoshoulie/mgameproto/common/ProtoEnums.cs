/*
 * Declares the protobuf-net enum contracts for the common namespace. Each value travels on the
 * wire as its integer, so both ends must agree on the numbers here, not on the member names.
 * Twelve of these enums declare no member at all, so every value they carry is an unnamed number.
 */
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"FightType", EnumPassthru=true)]
    public enum FightType
    {
        NONE = 0,
        /// <summary>
        /// RANKING_SEASON is sent as the number 1, so renumbering it changes what peers using the
        /// old numbering decode.
        /// </summary>
        RANKING_SEASON = 1,
    }

    [ProtoContract(Name=@"FightStatusType", EnumPassthru=true)]
    public enum FightStatusType
    {
        IDLE = 0,
    }

    [ProtoContract(Name=@"DataNotifyType", EnumPassthru=true)]
    public enum DataNotifyType
    {
        COMMON_UNKNOW_DATANOTIFY = 0,
    }

    [ProtoContract(Name=@"FrameSyncDataType", EnumPassthru=true)]
    public enum FrameSyncDataType
    {
        COMMON_UNKNOW_SYNCTYPE = 0,
    }

    [ProtoContract(Name=@"SceneType", EnumPassthru=true)]
    public enum SceneType
    {
        DEFAULT_SCENE_TYPE = 0,
    }

    [ProtoContract(Name=@"SceneSyncDataType", EnumPassthru=true)]
    public enum SceneSyncDataType
    {
        UNKNOW_SCENE_SYNC_TYPE = 0,
    }

    [ProtoContract(Name=@"ENCRYPT_TYPE", EnumPassthru=true)]
    public enum ENCRYPT_TYPE
    {
        /// <summary>
        /// As the 0 member, this is the value of default(ENCRYPT_TYPE).
        /// </summary>
        XXTEA_ENCRYPT = 0,
    }

    [ProtoContract(Name=@"SERVERTYPE", EnumPassthru=true)]
    public enum SERVERTYPE
    {
        REL_SERVERTYPE = 0,
    }

    [ProtoContract(Name=@"GameClientPlatform", EnumPassthru=true)]
    public enum GameClientPlatform
    {
        UNITY_EDITOR = 0,
    }

    [ProtoContract(Name=@"Locale", EnumPassthru=true)]
    public enum Locale
    {
        zh_CN = 0,
    }

    [ProtoContract(Name=@"LogLevelEnum", EnumPassthru=true)]
    public enum LogLevelEnum
    {
        /// <summary>
        /// The numbers rise with severity, from INFO at 0 to EXCEPTION at 3, so a numeric check
        /// such as level &gt;= LOGLEVEL_WARN admits WARN, ERROR and EXCEPTION.
        /// </summary>
        LOGLEVEL_INFO = 0,
        LOGLEVEL_WARN = 1,
        LOGLEVEL_ERROR = 2,
        LOGLEVEL_EXCEPTION = 3,
    }

    [ProtoContract(Name=@"MechaAttributeType", EnumPassthru=true)]
    public enum MechaAttributeType
    {
        ATTR_TIPO = 0,
    }

    /// <summary>
    /// With no members, a value of 2 read from the wire comes out as (MoneyType)2, and
    /// Enum.IsDefined is false for every value, 0 included.
    /// </summary>
    [ProtoContract(Name=@"MoneyType", EnumPassthru=true)]
    public enum MoneyType
    {
    }

    [ProtoContract(Name=@"PropQuality", EnumPassthru=true)]
    public enum PropQuality
    {
    }

    [ProtoContract(Name=@"RewardSystemRedPointEnum", EnumPassthru=true)]
    public enum RewardSystemRedPointEnum
    {
        /// <summary>
        /// Being 0, REWARDSYSTEM_ONLINE is what a zero-initialized variable of this type reads as.
        /// </summary>
        REWARDSYSTEM_ONLINE = 0,
        REWARDSYSTEM_PHYSICAL = 1,
    }

    [ProtoContract(Name=@"MechaRedPointEnum", EnumPassthru=true)]
    public enum MechaRedPointEnum
    {
    }

    [ProtoContract(Name=@"EquipRedPointEnum", EnumPassthru=true)]
    public enum EquipRedPointEnum
    {
    }

    [ProtoContract(Name=@"ConstellationRedPointEnum", EnumPassthru=true)]
    public enum ConstellationRedPointEnum
    {
    }

    [ProtoContract(Name=@"ActivitiesRedPointEnum", EnumPassthru=true)]
    public enum ActivitiesRedPointEnum
    {
    }

    [ProtoContract(Name=@"StationRedPointEnum", EnumPassthru=true)]
    public enum StationRedPointEnum
    {
    }

    [ProtoContract(Name=@"ArmyGroupRedPointEnum", EnumPassthru=true)]
    public enum ArmyGroupRedPointEnum
    {
    }

    [ProtoContract(Name=@"RecruitRedPointEnum", EnumPassthru=true)]
    public enum RecruitRedPointEnum
    {
    }

    [ProtoContract(Name=@"ForgeRedPointEnum", EnumPassthru=true)]
    public enum ForgeRedPointEnum
    {
    }

    [ProtoContract(Name=@"ArenaRedPointEnum", EnumPassthru=true)]
    public enum ArenaRedPointEnum
    {
    }

    [ProtoContract(Name=@"StarCraftRedPointEnum", EnumPassthru=true)]
    public enum StarCraftRedPointEnum
    {
    }
}
