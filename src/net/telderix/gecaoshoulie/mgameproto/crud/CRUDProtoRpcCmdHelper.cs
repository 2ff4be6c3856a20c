/*
 * Routes the five CRUD commands between TProto_Cmd values and their protobuf-net request and
 * response classes. regProtoRpcCmdHelperMap puts this one helper into a shared command map under
 * all five codes. Code holding that map can then ask it to build empty messages, deserialize
 * incoming bytes into the right class, or map a message object back to its command code. The four
 * switches and the type checks in getCmdFromRequest must name the same commands; a command added
 * to only some of them becomes unroutable in the others.
 */
using System;
using System.Collections.Generic;

using ProtoBuf;
using UnityEngine;
using MemoryStream = System.IO.MemoryStream;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using net.telderix.gecaoshoulie.mgameproto.crud;

namespace net.telderix.gecaoshoulie.mgameproto.crud
{
    public class CRUDProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        /// <summary>
        /// Accepts either side of a pair, so a response maps to the same code as its request. A
        /// null or unrelated object matches none of the is tests and gets the fixed value -2499
        /// instead.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            if (obj is CRUDaddDbBeanforIdProtoBufRequest || obj is CRUDaddDbBeanforIdProtoBufResponse)
            {
                return (int)TProto_Cmd.CRUD_ADDDBBEANFORID;
            }

            if (obj is CRUDupdateDbBeanProtoBufRequest || obj is CRUDupdateDbBeanProtoBufResponse)
            {
                return (int)TProto_Cmd.CRUD_UPDATEDBBEAN;
            }

            if (obj is CRUDgetDbBeanbyIdProtoBufRequest || obj is CRUDgetDbBeanbyIdProtoBufResponse)
            {
                return (int)TProto_Cmd.CRUD_GETDBBEANBYID;
            }

            if (obj is CRUDdelDbBeanbyIdProtoBufRequest || obj is CRUDdelDbBeanbyIdProtoBufResponse)
            {
                return (int)TProto_Cmd.CRUD_DELDBBEANBYID;
            }

            if (obj is CRUDqueryDbBeanProtoBufRequest || obj is CRUDqueryDbBeanProtoBufResponse)
            {
                return (int)TProto_Cmd.CRUD_QUERYDBBEAN;
            }

            return -2499;
        }


        /// <summary>
        /// Each case wraps the bytes in a new MemoryStream and deserializes the request class for
        /// cmd. Null bytes make the MemoryStream constructor throw, and malformed data can make
        /// Deserialize throw. Both are logged and turned into null, the same result as a cmd with
        /// no case, so a null return does not tell the caller which happened.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(global::net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.CRUD_ADDDBBEANFORID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDaddDbBeanforIdProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_UPDATEDBBEAN:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDupdateDbBeanProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_GETDBBEANBYID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDgetDbBeanbyIdProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_DELDBBEANBYID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDdelDbBeanbyIdProtoBufRequest>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_QUERYDBBEAN:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDqueryDbBeanProtoBufRequest>(new MemoryStream(bytes));

                }
            }
            catch (Exception ex)
            {
                // The exception is logged and not rethrown, so control falls through to the null
                // return below.
                Debug.LogException(ex);
            }
            return null;
        }


        /// <summary>
        /// Mirrors getProtoBufRequestFrom for the response classes, returning null both on a
        /// deserialization failure and on an unknown cmd.
        /// </summary>
        public IExtensible getProtoBufResponseFrom(global::net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case TProto_Cmd.CRUD_ADDDBBEANFORID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDaddDbBeanforIdProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_UPDATEDBBEAN:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDupdateDbBeanProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_GETDBBEANBYID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDgetDbBeanbyIdProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_DELDBBEANBYID:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDdelDbBeanbyIdProtoBufResponse>(new MemoryStream(bytes));
                    case TProto_Cmd.CRUD_QUERYDBBEAN:
                        return global::ProtoBuf.Serializer.Deserialize<CRUDqueryDbBeanProtoBufResponse>(new MemoryStream(bytes));

                }
            }
            catch (Exception ex)
            {
                Debug.LogException(ex);
            }
            return null;
        }


        /// <summary>
        /// Returns a new, empty request for cmd with every field at its declared default, for
        /// example beanClassName "None" on the add request. Unknown commands give null rather than
        /// throwing.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(global::net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.CRUD_ADDDBBEANFORID:
                    return new CRUDaddDbBeanforIdProtoBufRequest();
                case TProto_Cmd.CRUD_UPDATEDBBEAN:
                    return new CRUDupdateDbBeanProtoBufRequest();
                case TProto_Cmd.CRUD_GETDBBEANBYID:
                    return new CRUDgetDbBeanbyIdProtoBufRequest();
                case TProto_Cmd.CRUD_DELDBBEANBYID:
                    return new CRUDdelDbBeanbyIdProtoBufRequest();
                case TProto_Cmd.CRUD_QUERYDBBEAN:
                    return new CRUDqueryDbBeanProtoBufRequest();

            }
            return null;
        }

        /// <summary>
        /// Same as newProtoBufRPCRequest but for the response classes. orgReqObj on the new
        /// response is null until set.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(global::net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case TProto_Cmd.CRUD_ADDDBBEANFORID:
                    return new CRUDaddDbBeanforIdProtoBufResponse();
                case TProto_Cmd.CRUD_UPDATEDBBEAN:
                    return new CRUDupdateDbBeanProtoBufResponse();
                case TProto_Cmd.CRUD_GETDBBEANBYID:
                    return new CRUDgetDbBeanbyIdProtoBufResponse();
                case TProto_Cmd.CRUD_DELDBBEANBYID:
                    return new CRUDdelDbBeanbyIdProtoBufResponse();
                case TProto_Cmd.CRUD_QUERYDBBEAN:
                    return new CRUDqueryDbBeanProtoBufResponse();

            }
            return null;
        }

        /// <summary>
        /// Registers this instance under each of the five commands, and a null map is ignored.
        /// Dictionary.Add throws ArgumentException on a key already present. Calling this twice on
        /// one map, or after another helper has claimed one of these commands, therefore fails
        /// partway and leaves this call's earlier entries in place.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                map.Add(TProto_Cmd.CRUD_ADDDBBEANFORID, this);
                map.Add(TProto_Cmd.CRUD_UPDATEDBBEAN, this);
                map.Add(TProto_Cmd.CRUD_GETDBBEANBYID, this);
                map.Add(TProto_Cmd.CRUD_DELDBBEANBYID, this);
                map.Add(TProto_Cmd.CRUD_QUERYDBBEAN, this);

            }
        }

    }

}
