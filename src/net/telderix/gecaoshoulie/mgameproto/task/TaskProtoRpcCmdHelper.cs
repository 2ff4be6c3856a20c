/*
 * Translates between numeric task command codes and the five task request/response protobuf
 * message pairs. getCmdFromRequest goes from a message object to its code. The two
 * getProtoBuf...From methods go from a code plus raw bytes to a deserialized message, and the two
 * newProtoBufRPC... methods go from a code to a fresh empty message. regProtoRpcCmdHelperMap adds
 * this instance to a shared code-to-helper dictionary under each of the five codes, which is how a
 * holder of that map reaches these methods. The class keeps no state, so one instance serves all
 * five commands and every call is independent.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.task
{
    /// <summary>
    /// The type checks, the four switches and the registration list all name the same five
    /// commands. Adding a command means extending every one of them; otherwise a registered code
    /// gets answered with null or -2499 by the methods left out.
    /// </summary>
    public class TaskProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        public TaskProtoRpcCmdHelper()
        {
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public int getCmdFromRequest(object obj)
        {
            // A request and its response both yield the same code, so either side of an exchange
            // is labelled with one number. Each check tests distinct types, so their order does
            // not change the result.
            if (obj is TaskGetTaskInProgressProtoBufRequest || obj is TaskGetTaskInProgressProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS;
            }
            if (obj is TaskRequestingTaskProtoBufRequest || obj is TaskRequestingTaskProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK;
            }
            if (obj is TaskFinishedTaskProtoBufRequest || obj is TaskFinishedTaskProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK;
            }
            if (obj is TaskTouchTaskTargetProtoBufRequest || obj is TaskTouchTaskTargetProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET;
            }
            if (obj is TaskFetchAllCareerRewardProtoBufRequest || obj is TaskFetchAllCareerRewardProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD;
            }
            // Any other object falls through to this fixed value, and so does null, because the
            // is-test is false for null. For example, a TaskPusLatestTaskInfoProtoBufResponse
            // lands here, since it is not among the five pairs.
            return -2499;
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            // Failures inside Deserialize are caught here, such as truncated or malformed bytes,
            // or a null array that makes the MemoryStream constructor throw. As a result the
            // method does not throw on bad input and reports it only through the log.
            try
            {
                // A code outside the five cases leaves the switch without logging and reaches the
                // final return null. A null result therefore does not tell the caller whether the
                // code was unknown or the bytes failed to parse.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS:
                        // Deserialize reads the stream to its end, so the array must hold exactly
                        // one message body. Any length prefix or header left on it would be parsed
                        // as message fields.
                        return ProtoBuf.Serializer.Deserialize<TaskGetTaskInProgressProtoBufRequest>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK:
                        return ProtoBuf.Serializer.Deserialize<TaskRequestingTaskProtoBufRequest>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK:
                        return ProtoBuf.Serializer.Deserialize<TaskFinishedTaskProtoBufRequest>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET:
                        return ProtoBuf.Serializer.Deserialize<TaskTouchTaskTargetProtoBufRequest>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD:
                        return ProtoBuf.Serializer.Deserialize<TaskFetchAllCareerRewardProtoBufRequest>(new MemoryStream(bytes));
                }
            }
            catch (Exception exception)
            {
                // The exception is logged through Unity and then swallowed, and execution
                // continues to the null return below.
                UnityEngine.Debug.LogException(exception);
            }

            return null;
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            // Same dispatch as getProtoBufRequestFrom, but it yields the response type of each
            // pair. The caller must pick the method that matches the direction of the bytes,
            // because parsing them with the other type interprets their field tags by the wrong
            // schema.
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS:
                        return ProtoBuf.Serializer.Deserialize<TaskGetTaskInProgressProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK:
                        return ProtoBuf.Serializer.Deserialize<TaskRequestingTaskProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK:
                        return ProtoBuf.Serializer.Deserialize<TaskFinishedTaskProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET:
                        return ProtoBuf.Serializer.Deserialize<TaskTouchTaskTargetProtoBufResponse>(new MemoryStream(bytes));

                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD:
                        return ProtoBuf.Serializer.Deserialize<TaskFetchAllCareerRewardProtoBufResponse>(new MemoryStream(bytes));
                }
            }
            catch (Exception exception)
            {
                // As on the request side, the exception is logged and swallowed, then the method
                // returns null.
                UnityEngine.Debug.LogException(exception);
            }

            return null;
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // Builds an empty message with every field at its default, for a caller that fills the
            // fields before sending. No bytes are involved and nothing is logged.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS:
                    return new TaskGetTaskInProgressProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK:
                    return new TaskRequestingTaskProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK:
                    return new TaskFinishedTaskProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET:
                    return new TaskTouchTaskTargetProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD:
                    return new TaskFetchAllCareerRewardProtoBufRequest();
            }

            // Reached only for codes outside the five cases.
            return null;
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            // Mirror of newProtoBufRPCRequest for the response type of each pair; an unknown code
            // again yields null.
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS:
                    return new TaskGetTaskInProgressProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK:
                    return new TaskRequestingTaskProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK:
                    return new TaskFinishedTaskProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET:
                    return new TaskTouchTaskTargetProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD:
                    return new TaskFetchAllCareerRewardProtoBufResponse();
            }

            return null;
        }

        // name=taskGetTaskInProgressProtoBufRequest && direction==request  	=> 	name=taskGetTaskInProgressProtoBufResponse && direction==response

        // name=taskRequestingTaskProtoBufRequest && direction==request  	=> 	name=taskRequestingTaskProtoBufResponse && direction==response

        // name=taskFinishedTaskProtoBufRequest && direction==request  	=> 	name=taskFinishedTaskProtoBufResponse && direction==response

        // name=taskTouchTaskTargetProtoBufRequest && direction==request  	=> 	name=taskTouchTaskTargetProtoBufResponse && direction==response

        // name=taskFetchAllCareerRewardProtoBufRequest && direction==request  	=> 	name=taskFetchAllCareerRewardProtoBufResponse && direction==response

        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            // A null map is ignored without error. Dictionary.Add throws ArgumentException when a
            // key is already present. So calling this twice on one map, or after another helper
            // has claimed one of these codes, fails partway, and the codes added before the throw
            // stay in place.
            if (map != null)
            {
                // Every key points at this same instance, so the map holder calls back into this
                // object for all five task codes.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_GETTASKINPROGRESS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_REQUESTINGTASK, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FINISHEDTASK, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_TOUCHTASKTARGET, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.TASK_FETCHALLCAREERREWARD, this);
            }
        }
    }
}
