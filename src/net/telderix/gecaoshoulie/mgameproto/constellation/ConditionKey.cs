using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.constellation
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"ConditionKey", EnumPassthru=true)]
    public enum ConditionKey
    {
        NONE = 0,
    }
}
