/*
 * Routes the equipment commands of a protobuf-net RPC layer to their message classes, and declares
 * the message classes for the sale and slot-star commands. EquipProtoRpcCmdHelper is stored in a
 * shared command-to-helper dictionary once for each equipment command. A caller that looks a
 * command up can then have this helper build an empty request or response, or decode received
 * bytes into the right type. getCmdFromRequest goes the other way, from a message object back to
 * its command number. The registration list and the four per-command methods must name the same
 * fifteen commands, or a command routed here will build or decode to null.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.equip
{
    #region RPC Marco function
    /// <summary>
    /// Declares no fields of its own, so one instance can serve all fifteen equipment commands;
    /// this is why regProtoRpcCmdHelperMap stores the same `this` under every key.
    /// </summary>
    public class EquipProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper
    {
        /// <summary>
        /// Needs no setup; the instance can be registered as soon as it is constructed.
        /// </summary>
        public EquipProtoRpcCmdHelper()
        {
        }

        /// <summary>
        /// Maps a request or response object to its command number; each request shares its number
        /// with its own response. A new command needs a line here as well as its cases in the
        /// methods below.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {
            // Each test accepts either direction of one command, so a response object yields the
            // same number as its request. `is` is false for null, so a null argument falls through
            // every test.
            if (obj is EquipGetEquipmentListProtoBufRequest
                || obj is EquipGetEquipmentListProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST;
            }
            if (obj is EquipGetEquipByMechaIdProtoBufRequest
                || obj is EquipGetEquipByMechaIdProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID;
            }
            if (obj is EquipMountEquipmentProtoBufRequest
                || obj is EquipMountEquipmentProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT;
            }
            if (obj is EquipUnMountEquipmentProtoBufRequest
                || obj is EquipUnMountEquipmentProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT;
            }
            if (obj is EquipEquipmentLevelUpProtoBufRequest
                || obj is EquipEquipmentLevelUpProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP;
            }
            if (obj is EquipSlotStarLevelUpProtoBufRequest
                || obj is EquipSlotStarLevelUpProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP;
            }
            if (obj is EquipBreakEquipmentProtoBufRequest
                || obj is EquipBreakEquipmentProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT;
            }
            if (obj is EquipGoAdvanceEquipmentProtoBufRequest
                || obj is EquipGoAdvanceEquipmentProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT;
            }
            if (obj is EquipSlotStarLevelUpBatchProtoBufRequest
                || obj is EquipSlotStarLevelUpBatchProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH;
            }
            if (obj is EquipSaleEquipmentProtoBufRequest
                || obj is EquipSaleEquipmentProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT;
            }
            if (obj is EquipWashPropsProtoBufRequest
                || obj is EquipWashPropsProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS;
            }
            if (obj is EquipEnableWashPropsProtoBufRequest
                || obj is EquipEnableWashPropsProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS;
            }
            if (obj is EquipGetSlotWashPropsProtoBufRequest
                || obj is EquipGetSlotWashPropsProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS;
            }
            if (obj is EquipAutoEquipmentLevelUpProtoBufRequest
                || obj is EquipAutoEquipmentLevelUpProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP;
            }
            if (obj is EquipEquipmentUpPreviewProtoBufRequest
                || obj is EquipEquipmentUpPreviewProtoBufResponse)
            {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW;
            }
            // An object that matches none of the checks, null included, gets -2499 rather than an
            // exception, so callers have to test the result before using it as a command.
            return -2499;
        }

        /// <summary>
        /// Decodes a received request body into the message class that cmd selects. The
        /// MemoryStream wraps the caller's array directly, over its full length, and is opened
        /// read-only. An unknown cmd leaves the switch and returns null without logging. Null
        /// bytes, where bytes.Length throws, and malformed data are caught, logged and also return
        /// null, so null alone does not tell the caller which case happened. A zero-length array is
        /// valid protobuf and decodes to an instance with every field at its default.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                // The concrete type has to be picked here because protobuf-net takes it from the
                // generic argument; the encoded bytes carry only field tags and values, not a type
                // name.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST:
                        // Example: cmd EQUIP_GETEQUIPMENTLIST with a zero-length array returns a
                        // new EquipGetEquipmentListProtoBufRequest with nothing set.
                        return (ProtoBuf.Serializer.Deserialize<EquipGetEquipmentListProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID:
                        return (ProtoBuf.Serializer.Deserialize<EquipGetEquipByMechaIdProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipMountEquipmentProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipUnMountEquipmentProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipEquipmentLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipSlotStarLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipBreakEquipmentProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipGoAdvanceEquipmentProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH:
                        return (ProtoBuf.Serializer.Deserialize<EquipSlotStarLevelUpBatchProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipSaleEquipmentProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipWashPropsProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipEnableWashPropsProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipGetSlotWashPropsProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipAutoEquipmentLevelUpProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW:
                        return (ProtoBuf.Serializer.Deserialize<EquipEquipmentUpPreviewProtoBufRequest>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                }
            }
            catch (System.Exception ex)
            {
                // Logging here and returning null below means decode errors never reach the caller
                // as exceptions.
                UnityEngine.Debug.LogException(ex);
            }
            return null;
        }

        /// <summary>
        /// Mirrors getProtoBufRequestFrom for the response direction, with the same command cases
        /// and the same null result on an unknown command or a caught exception, but each case
        /// picks the Response class. Responses such as EquipSaleEquipmentProtoBufResponse can carry
        /// their request under tag 199, so decoding one may also build a nested request object.
        /// </summary>
        public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
        {
            try
            {
                // The case list must match the one in getProtoBufRequestFrom; a command present in
                // one switch and absent from the other would decode in one direction only.
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST:
                        return (ProtoBuf.Serializer.Deserialize<EquipGetEquipmentListProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID:
                        return (ProtoBuf.Serializer.Deserialize<EquipGetEquipByMechaIdProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipMountEquipmentProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipUnMountEquipmentProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipEquipmentLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipSlotStarLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipBreakEquipmentProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipGoAdvanceEquipmentProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH:
                        return (ProtoBuf.Serializer.Deserialize<EquipSlotStarLevelUpBatchProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT:
                        return (ProtoBuf.Serializer.Deserialize<EquipSaleEquipmentProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipWashPropsProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipEnableWashPropsProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS:
                        return (ProtoBuf.Serializer.Deserialize<EquipGetSlotWashPropsProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP:
                        return (ProtoBuf.Serializer.Deserialize<EquipAutoEquipmentLevelUpProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW:
                        return (ProtoBuf.Serializer.Deserialize<EquipEquipmentUpPreviewProtoBufResponse>(new System.IO.MemoryStream(bytes, 0, bytes.Length, false, true)));
                }
            }
            catch (System.Exception ex)
            {
                // A failure while decoding a nested orgReqObj also lands here, so the whole
                // response comes back as null, not partly filled.
                UnityEngine.Debug.LogException(ex);
            }
            return null;
        }
        /// <summary>
        /// Builds an empty request of the class that matches cmd, for the caller to fill in before
        /// sending. Commands outside the fifteen equipment cases return null. There is no try block
        /// and no logging, so an unknown command produces null without any message.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                // Each case returns a fresh object, so callers never share a request instance
                // between calls.
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST:
                    return new EquipGetEquipmentListProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID:
                    return new EquipGetEquipByMechaIdProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT:
                    return new EquipMountEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT:
                    return new EquipUnMountEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP:
                    return new EquipEquipmentLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP:
                    return new EquipSlotStarLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT:
                    return new EquipBreakEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT:
                    return new EquipGoAdvanceEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH:
                    return new EquipSlotStarLevelUpBatchProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT:
                    return new EquipSaleEquipmentProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS:
                    return new EquipWashPropsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS:
                    return new EquipEnableWashPropsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS:
                    return new EquipGetSlotWashPropsProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP:
                    return new EquipAutoEquipmentLevelUpProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW:
                    return new EquipEquipmentUpPreviewProtoBufRequest();
            }
            return null;
        }

        /// <summary>
        /// Response counterpart of newProtoBufRPCRequest. It is handy as a target for code that
        /// fills a response in place. Unknown commands return null here as well.
        /// </summary>
        public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST:
                    return new EquipGetEquipmentListProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID:
                    return new EquipGetEquipByMechaIdProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT:
                    return new EquipMountEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT:
                    return new EquipUnMountEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP:
                    return new EquipEquipmentLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP:
                    return new EquipSlotStarLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT:
                    return new EquipBreakEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT:
                    return new EquipGoAdvanceEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH:
                    return new EquipSlotStarLevelUpBatchProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT:
                    return new EquipSaleEquipmentProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS:
                    return new EquipWashPropsProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS:
                    return new EquipEnableWashPropsProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS:
                    return new EquipGetSlotWashPropsProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP:
                    return new EquipAutoEquipmentLevelUpProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW:
                    return new EquipEquipmentUpPreviewProtoBufResponse();
            }
            return null;
        }

        /// <summary>
        /// Registers this helper under each equipment command so that a dispatcher keyed by command
        /// reaches it. Dictionary.Add throws ArgumentException if a key is already present. Calling
        /// this twice on the same map, or after another helper has claimed one of these commands,
        /// therefore stops part way, and the keys added before the duplicate stay in the map. A
        /// null map is ignored without error.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                // Order matters only on a duplicate key: every entry before the clashing one is
                // already stored when Add throws.
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPMENTLIST, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETEQUIPBYMECHAID, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_MOUNTEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_UNMOUNTEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_BREAKEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GOADVANCEEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SLOTSTARLEVELUPBATCH, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_SALEEQUIPMENT, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_WASHPROPS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_ENABLEWASHPROPS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_GETSLOTWASHPROPS, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_AUTOEQUIPMENTLEVELUP, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.EQUIP_EQUIPMENTUPPREVIEW, this);
            }
        }
    }
    #endregion
    #region Proto Structures

    /// <summary>
    /// Request for the sale command, holding one repeated field of LongIntMapEntry items under tag
    /// 1. When the list is empty and there is no extension data, the message encodes to zero bytes,
    /// and zero bytes decode back to an empty list.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSaleEquipmentProtoBufRequest")]
    public class EquipSaleEquipmentProtoBufRequest : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// The field is read-only and the property has only a getter. protobuf-net fills the
        /// existing list by adding to it during deserialization, and callers add entries the same
        /// way instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> _saleEquips = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry>();
        /// <summary>
        /// Holds fields with tags this class does not declare, read during deserialization, so that
        /// they are written out again if the message is re-serialized. It stays null until
        /// protobuf-net asks for it with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension extensionObject;

        public EquipSaleEquipmentProtoBufRequest() { }

        [global::ProtoBuf.ProtoMember(1, Name = @"saleEquips", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.LongIntMapEntry> saleEquips
        {
            get { return _saleEquips; }
        }


        #region IExtensible
        /// <summary>
        /// Explicit interface implementation, so it is reached only through an IExtensible
        /// reference. Extensible.GetExtensionObject creates the backing store lazily and saves it
        /// through the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion

    }

    /// <summary>
    /// Response for the sale command, with an EquipmentInfo payload under tag 1 and the matching
    /// request embedded under tag 199. Both fields default to null, and a null field is left out of
    /// the encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSaleEquipmentProtoBufResponse")]
    public class EquipSaleEquipmentProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null unless set by the sender or found in the decoded bytes.
        /// </summary>
        private EquipmentInfo _saledEqupInfo;
        private EquipSaleEquipmentProtoBufRequest _orgReqObj;

        /// <summary>
        /// DefaultValue(null) makes protobuf-net write tag 1 only when the value is non-null. A
        /// response decoded without tag 1 therefore reports null, not an empty EquipmentInfo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"saledEqupInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipmentInfo saledEqupInfo
        {
            get { return _saledEqupInfo; }
            set { _saledEqupInfo = value; }
        }

        /// <summary>
        /// Embeds a complete EquipSaleEquipmentProtoBufRequest as a nested message under tag 199.
        /// When it is not set it is omitted from the bytes, and it stays null after decoding. Its
        /// tag needs two bytes on the wire, since only tags 1 to 15 fit in a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipSaleEquipmentProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the request class; it is declared after the properties
        /// but backs the explicit GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion


    }

    /// <summary>
    /// Batch form of the slot star level-up request. It shares tags 1 and 6 with
    /// EquipSlotStarLevelUpProtoBufRequest but puts itemCount at tag 13 instead of 11 and adds
    /// tryCount at tag 14. Bytes from one class decoded as the other therefore lose itemCount into
    /// the extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSlotStarLevelUpBatchProtoBufRequest")]
    public class EquipSlotStarLevelUpBatchProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at 0, which is also the value protobuf-net leaves out of the
        /// encoded bytes.
        /// </summary>
        private int _slotlSeq;
        private int _itemId;
        private int _itemCount;
        private int _tryCount;

        /// <summary>
        /// TwosComplement is the plain varint encoding. slotlSeq = 5 encodes as two bytes, key 0x08
        /// ((1 &lt;&lt; 3) | 0) followed by 0x05, while any negative int is sign-extended to ten
        /// value bytes. DefaultValue(0) makes protobuf-net skip the field at 0, so a zero and an
        /// absent field decode the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"slotlSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotlSeq
        {
            get { return _slotlSeq; }
            set { _slotlSeq = value; }
        }

        /// <summary>
        /// Tag 6 gives the key byte 0x30 (6 &lt;&lt; 3). itemId = 3 encodes as 30 03, and itemId =
        /// 0 is not written at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Tag 13 gives the key byte 0x68 (13 &lt;&lt; 3). A value of 200 needs two varint bytes,
        /// C8 01, so this field then takes three bytes in total.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }

        /// <summary>
        /// Tag 14 gives the key byte 0x70. Like the other ints it is omitted at 0, so the receiver
        /// cannot tell a tryCount of 0 from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"tryCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tryCount
        {
            get { return _tryCount; }
            set { _tryCount = value; }
        }

        /// <summary>
        /// Unknown-field store for this request, filled only while decoding; see the sale request
        /// for how it is created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion


    }

    /// <summary>
    /// Response to the batch slot-star request, with slotInfo, equipItems and failInfo under tags 1
    /// to 3 and the request under tag 199. protobuf-net writes members in tag order, not in the
    /// order the properties are declared.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSlotStarLevelUpBatchProtoBufResponse")]
    public class EquipSlotStarLevelUpBatchProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Read-only list with a getter-only property. Decoding appends each tag-2 entry to it, and
        /// an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<EquipmentInfo> _equipItems = new global::System.Collections.Generic.List<EquipmentInfo>();
        /// <summary>
        /// Null unless set or decoded; tag 1 is written only when the value is non-null.
        /// </summary>
        private MechaEquipSlotInfo _slotInfo;
        /// <summary>
        /// Like slotInfo, it is written only when non-null, so decoded bytes without tag 3 leave it
        /// null.
        /// </summary>
        private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _failInfo;
        private EquipSlotStarLevelUpBatchProtoBufRequest _orgReqObj;

        /// <summary>
        /// IsRequired is not given here, and protobuf-net treats it as false, the same as the
        /// explicit setting on orgReqObj.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"slotInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MechaEquipSlotInfo slotInfo
        {
            get { return _slotInfo; }
            set { _slotInfo = value; }
        }

        /// <summary>
        /// No DefaultValue is needed because a list with no items produces no bytes for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"equipItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipmentInfo> equipItems
        {
            get { return _equipItems; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = @"failInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo failInfo
        {
            get { return _failInfo; }
            set { _failInfo = value; }
        }

        /// <summary>
        /// Nested copy of the batch request under tag 199; when it is not set it is left out, and
        /// it stays null after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public EquipSlotStarLevelUpBatchProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        /// <summary>
        /// Unknown-field store, created lazily through the explicit GetExtensionObject below.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion


    }

    /// <summary>
    /// Single-step slot star level-up request. It uses the same tags 1 and 6 as the batch form, but
    /// itemCount sits at tag 11 and there is no tryCount.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EquipSlotStarLevelUpProtoBufRequest")]
    public class EquipSlotStarLevelUpProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three fields are plain ints, read and written through the properties below.
        /// </summary>
        private int _slotlSeq;
        private int _itemId;
        private int _itemCount;

        /// <summary>
        /// Encoded exactly like slotlSeq in the batch request: key 0x08, varint value, omitted at
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"slotlSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int slotlSeq
        {
            get { return _slotlSeq; }
            set { _slotlSeq = value; }
        }

        /// <summary>
        /// Tag 6, key byte 0x30, omitted at 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }

        /// <summary>
        /// Tag 11 gives the key byte 0x58 (11 &lt;&lt; 3). This differs from tag 13 in the batch
        /// request, so the two messages are not interchangeable for itemCount.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"itemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemCount
        {
            get { return _itemCount; }
            set { _itemCount = value; }
        }
        /// <summary>
        /// Unknown-field store for this request. If batch-request bytes are decoded here, their
        /// tag-13 and tag-14 values end up in this store.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        /// <summary>
        /// Explicit IExtensible member, backed lazily by extensionObject through the ref parameter.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        #endregion


    }
    #endregion
}
