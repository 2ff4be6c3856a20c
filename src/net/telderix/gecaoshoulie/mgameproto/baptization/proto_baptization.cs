/*
 * Maps four baptization RPC commands to protobuf-net message types and back, and declares the wire
 * contracts for several of those messages. One BaptizationProtoRpcCmdHelper instance is registered
 * in a command-keyed dictionary under each command it serves. Callers then use it in three ways:
 * to find the command for a message object, to create a blank request or reply for a command, or
 * to turn received bytes into the typed message. Each reply type can embed the request type of its
 * own command at tag 199. The type tests, the four switches and the registration list all name the
 * same four commands, so a command present in only some of them would resolve on one path and give
 * null or -2499 on another.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.baptization
{
    /// <summary>
    /// Has no fields, so the single instance that regProtoRpcCmdHelperMap stores under every
    /// command can be shared without any per-command state.
    /// </summary>
    public class BaptizationProtoRpcCmdHelper : ProtoRpcCmdHelper
    {
        public BaptizationProtoRpcCmdHelper()
        {
        }

        /// <summary>
        /// Works out the command by testing the object's runtime type from top to bottom and
        /// stopping at the first match. A request and its reply give the same command, so either
        /// can be passed in.
        /// </summary>
        public int getCmdFromRequest(object obj)
        {

            if (obj is BaptizationJuniorBaptizeProtoBufRequest
                || obj is BaptizationJuniorBaptizeProtoBufResponse
                ) {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE;
            }

            if (obj is BaptizationSeniorBaptizeProtoBufRequest
                || obj is BaptizationSeniorBaptizeProtoBufResponse
                ) {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE;
            }


            if (obj is BaptizationUseCurrentBaptizationPlanProtoBufRequest
                || obj is BaptizationUseCurrentBaptizationPlanProtoBufResponse
                ) {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN;
            }


            if (obj is BaptizationdeleteCurrentBaptizationPlanProtoBufRequest
                || obj is BaptizationdeleteCurrentBaptizationPlanProtoBufResponse
                ) {
                return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN;
            }

            // Any other type ends here, and so does null, because a null reference never passes an
            // is test. A result of -2499 therefore means the object is not one of these
            // baptization messages.
            return -2499;
        }

        /// <summary>
        /// The command selects the contract type, and protobuf-net then reads the whole array as
        /// one message of that type. The method returns null for a command not in the switch and
        /// also when reading fails, because the exception is logged to the Unity console and not
        /// rethrown. The result alone can't tell those two cases apart.
        /// </summary>
        public IExtensible getProtoBufRequestFrom(
            net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd,
            byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE:
                        return Serializer.Deserialize<BaptizationJuniorBaptizeProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE:
                        // Example: the bytes 08 05 10 01 give mechaId 5 (tag 1, key 08) and
                        // oneKeyBaptize 1 (tag 2, key 10). An empty array is a valid empty message
                        // and gives both fields as 0.
                        return Serializer.Deserialize<BaptizationSeniorBaptizeProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN:
                        return Serializer.Deserialize<BaptizationUseCurrentBaptizationPlanProtoBufRequest>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN:
                        return Serializer.Deserialize<BaptizationdeleteCurrentBaptizationPlanProtoBufRequest>(new MemoryStream(bytes));

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // A null byte array makes the MemoryStream constructor throw
                // ArgumentNullException. That also lands here, so null input returns null instead
                // of throwing to the caller.
                Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Reads reply bytes the same way getProtoBufRequestFrom reads request bytes, with the same
        /// four commands, the same logging and the same null result for an unknown command or
        /// unreadable bytes.
        /// </summary>
        public IExtensible getProtoBufResponseFrom(
            net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd,
            byte[] bytes)
        {
            try
            {
                switch (cmd)
                {
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE:
                        return Serializer.Deserialize<BaptizationJuniorBaptizeProtoBufResponse>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE:
                        return Serializer.Deserialize<BaptizationSeniorBaptizeProtoBufResponse>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN:
                        return Serializer.Deserialize<BaptizationUseCurrentBaptizationPlanProtoBufResponse>(new MemoryStream(bytes));
                    case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN:
                        // Example: the bytes 08 07 BA 0C 02 08 07 give mechaId 7 and an orgReqObj
                        // whose mechaId is also 7. Here BA 0C is the varint key for tag 199 with
                        // wire type 2, that is (199 << 3) | 2 = 1594, and 02 is the length of the
                        // nested request.
                        return Serializer.Deserialize<BaptizationdeleteCurrentBaptizationPlanProtoBufResponse>(new MemoryStream(bytes));

                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
            return null;
        }

        /// <summary>
        /// Returns a new request with every field at its default and no extension data. An unknown
        /// command yields null rather than an exception, so the result must be checked before
        /// fields are set on it.
        /// </summary>
        public IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE:
                        return new BaptizationJuniorBaptizeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE:
                        return new BaptizationSeniorBaptizeProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN:
                        return new BaptizationUseCurrentBaptizationPlanProtoBufRequest();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN:
                        return new BaptizationdeleteCurrentBaptizationPlanProtoBufRequest();

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same as newProtoBufRPCRequest but for replies: a new reply has a null orgReqObj and,
        /// where the type declares one, an empty attribute list.
        /// </summary>
        public IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
        {
            switch (cmd)
            {
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE:
                        return new BaptizationJuniorBaptizeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE:
                        return new BaptizationSeniorBaptizeProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN:
                        return new BaptizationUseCurrentBaptizationPlanProtoBufResponse();
                case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN:
                        return new BaptizationdeleteCurrentBaptizationPlanProtoBufResponse();

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Adds this instance under each of the four commands, so a lookup by any of them returns
        /// this helper. A null map is ignored. Dictionary.Add throws ArgumentException when a
        /// command is already a key, so this must run only once per map. If it throws partway, the
        /// commands added before the failing one stay in the map.
        /// </summary>
        public void regProtoRpcCmdHelperMap(Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, ProtoRpcCmdHelper> map)
        {
            if (map != null)
            {
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_JUNIORBAPTIZE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_SENIORBAPTIZE, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_USECURRENTBAPTIZATIONPLAN, this);
                map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.BAPTIZATION_DELETECURRENTBAPTIZATIONPLAN, this);
            }
        }
    }



    /// <summary>
    /// Request body for senior baptize. Both fields are int varints that are skipped when 0, so a
    /// request with both fields at 0 serializes to zero bytes.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BaptizationSeniorBaptizeProtoBufRequest")]
    public class BaptizationSeniorBaptizeProtoBufRequest : IExtensible
    {
        private int _mechaId;
        /// <summary>
        /// Tag 1 with wire type 0, written as key byte 08. In two's-complement varint form a value
        /// from 0 to 127 takes one byte and any negative value takes ten.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        private int _oneKeyBaptize;
        /// <summary>
        /// Tag 2 with key byte 10. It is an int rather than a bool, and the code puts no limit on
        /// its range.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = "oneKeyBaptize", DataFormat = DataFormat.TwosComplement)]
        public int oneKeyBaptize
        {
            get { return _oneKeyBaptize; }
            set { _oneKeyBaptize = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class doesn't declare, so they survive a
        /// read followed by a write. protobuf-net creates it only when called with createIfMissing
        /// set to true; otherwise it can stay null.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Reply to senior baptize. It repeats mechaId at tag 1 and adds an attribute list at tag 2,
    /// AptitudeSuit at tag 3 and a long bonus at tag 4, with the request at tag 199.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BaptizationSeniorBaptizeProtoBufResponse")]
    public class BaptizationSeniorBaptizeProtoBufResponse : IExtensible
    {
        private int _mechaId;
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        /// <summary>
        /// The property has only a getter and the list field is readonly, so it is never null.
        /// protobuf-net fills this existing list while reading, adding one MechaAttributeInfo per
        /// tag-2 entry in wire order. Each entry is a length-prefixed nested message with key byte
        /// 12. An empty list writes nothing. Reading into an object whose list already holds
        /// entries adds to them instead of replacing them.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> _mechaAttributeType = new List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo>();
        [ProtoMember(2, Name = "mechaAttributeType", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.MechaAttributeInfo> mechaAttributeType
        {
            get { return _mechaAttributeType; }
        }

        private int _AptitudeSuit;
        /// <summary>
        /// Tag 3 int with key byte 18, with no range check. A value of 0 is not written.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = "AptitudeSuit", DataFormat = DataFormat.TwosComplement)]
        public int AptitudeSuit
        {
            get { return _AptitudeSuit; }
            set { _AptitudeSuit = value; }
        }

        private long _baptizationFightValueBonus;
        /// <summary>
        /// A 64-bit varint, so it can hold values beyond int range. A negative value still takes
        /// ten bytes, as with the int fields.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(4, IsRequired = false, Name = "baptizationFightValueBonus", DataFormat = DataFormat.TwosComplement)]
        public long baptizationFightValueBonus
        {
            get { return _baptizationFightValueBonus; }
            set { _baptizationFightValueBonus = value; }
        }

        /// <summary>
        /// Tag 199 keeps the embedded request well away from the reply's own tags 1 to 4. A set
        /// value is written as a length-prefixed nested message; a null value writes nothing.
        /// </summary>
        private BaptizationSeniorBaptizeProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BaptizationSeniorBaptizeProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Carries only the mecha id. Its bytes match those of the delete-plan request for the same id,
    /// so only the command says which call is meant.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BaptizationUseCurrentBaptizationPlanProtoBufRequest")]
    public class BaptizationUseCurrentBaptizationPlanProtoBufRequest : IExtensible
    {
        private int _mechaId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Same layout as the other replies: mechaId at tag 1 and this command's request at tag 199.
    /// The bytes 08 03 alone give mechaId 3 and a null orgReqObj.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BaptizationUseCurrentBaptizationPlanProtoBufResponse")]
    public class BaptizationUseCurrentBaptizationPlanProtoBufResponse : IExtensible
    {
        private int _mechaId;
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        private BaptizationUseCurrentBaptizationPlanProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BaptizationUseCurrentBaptizationPlanProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Has the same single field and tag as the use-current-plan request, so the same mechaId
    /// produces identical bytes for both types.
    /// </summary>
    [Serializable]

    [ProtoContract(Name = "BaptizationdeleteCurrentBaptizationPlanProtoBufRequest")]
    public class BaptizationdeleteCurrentBaptizationPlanProtoBufRequest : IExtensible
    {
        private int _mechaId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    [Serializable]

    [ProtoContract(Name = "BaptizationdeleteCurrentBaptizationPlanProtoBufResponse")]
    public class BaptizationdeleteCurrentBaptizationPlanProtoBufResponse : IExtensible
    {
        private int _mechaId;
        [DefaultValue(default(int))]
        [ProtoMember(1, IsRequired = false, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        /// <summary>
        /// Left null unless it is set or read from a tag-199 field. A reply read from bytes without
        /// that tag keeps it null.
        /// </summary>
        private BaptizationdeleteCurrentBaptizationPlanProtoBufRequest _orgReqObj;
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public BaptizationdeleteCurrentBaptizationPlanProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }



}
