using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.chat
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"ChatType", EnumPassthru=true)]
    public enum ChatType
    {
        NONE = 0,
    }
}
