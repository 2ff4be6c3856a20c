/*
 * Routes the three time-limited discount commands to their protobuf-net message types.
 * Registration puts this one instance in a shared command map under each of the three TProto_Cmd
 * values. Lookups through that map then call the decode or construct methods here with the same
 * command, and a switch picks the request or response class. getCmdFromRequest goes the other way,
 * from a message object to an int code, and gives a request and its reply the same code. A command
 * outside the three gets null from every factory and decoder.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.IO;
namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
    public class TimeLimitDiscountProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        public TimeLimitDiscountProtoRpcCmdHelper()
        {
        }
		
        /// <summary>
        /// Uses is to check the type, so null or any unrelated object reaches the final return.
        /// Each branch accepts both halves of a pair: for example, a pick-up-reward response gives
        /// 8000002, just as its request does.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if ((obj is TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest) || (obj is TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse))
            {
                return (int)8000001;
            }
            else if ((obj is TimeLimitDiscountpickUpRewardProtoBufRequest) || (obj is TimeLimitDiscountpickUpRewardProtoBufResponse))
            {
                return (int)8000002;
            }
            else if ((obj is TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest) || (obj is TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse))
            {
                return (int)8000003;
            }

            // Returned for null and for objects of none of the six types, so callers can tell it
            // apart from the three positive codes.
            return -2499;
        }
		
        public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            // Decoding failures are logged to the Unity console and turned into a null return
            // instead of propagating. These include null bytes, where the MemoryStream constructor
            // throws, and malformed data.
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_PICKUPREWARD:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountpickUpRewardProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_GETTIMELIMITDISCOUNTINFO:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest>(new MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }

            // Reached after a caught exception or when cmd matches none of the three cases, so
            // null covers both a bad payload and a foreign command.
            return null;
        }
		
        public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_PICKUPREWARD:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountpickUpRewardProtoBufResponse>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_GETTIMELIMITDISCOUNTINFO:
                        return ProtoBuf.Serializer.Deserialize<TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse>(new MemoryStream(bytes));
                }
            }
            catch (Exception e)
            {
                UnityEngine.Debug.LogException(e);
            }

            // Same null convention as the request decoder: to the caller, an unknown command and a
            // failed decode look alike.
            return null;
        }
		
        /// <summary>
        /// Builds an empty request for the command, ready for the caller to fill in. No bytes are
        /// read here.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT:
                    return new TimeLimitDiscountOpenTimeLimitDiscountProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_PICKUPREWARD:
                    return new TimeLimitDiscountpickUpRewardProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_GETTIMELIMITDISCOUNTINFO:
                    return new TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest();
            }

            return null;
        }
		
        public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
			
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT:
                    return new TimeLimitDiscountOpenTimeLimitDiscountProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_PICKUPREWARD:
                    return new TimeLimitDiscountpickUpRewardProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_GETTIMELIMITDISCOUNTINFO:
                    return new TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufResponse();
            }

            return null;
        }
		
        /// <summary>
        /// A null map is skipped without error. Otherwise each Add throws ArgumentException if the
        /// command is already a key. Calling this twice on one map, or after another helper has
        /// claimed one of these commands, therefore fails partway, and the entries added before the
        /// failure stay in place.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_OPENTIMELIMITDISCOUNT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_PICKUPREWARD, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TIMELIMITDISCOUNT_GETTIMELIMITDISCOUNTINFO, this);
            }
        }
    }
}
