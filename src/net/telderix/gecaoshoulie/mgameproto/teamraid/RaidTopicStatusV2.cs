using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"RaidTopicStatusV2", EnumPassthru=true)]
    public enum RaidTopicStatusV2
    {
        IDLE = 0,
    }
}
