using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameprotorpc.common
{
    // Proto enums: the default member is 0. EnumPassthru keeps a number that has no member here
    // as it is, without an error.
    [ProtoContract(Name=@"CommErrorCode", EnumPassthru=true)]
    public enum CommErrorCode
    {
        ERR_SUCCESS = 0,
    }

    [ProtoContract(Name=@"CommChannelCode", EnumPassthru=true)]
    public enum CommChannelCode
    {
        UNKNOW_CHANEL = 0,
    }
}
