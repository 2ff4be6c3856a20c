using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.login
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"ServerStatusEnum", EnumPassthru=true)]
    public enum ServerStatusEnum
    {
        STATUS_SMOOTH = 0,
    }
}
