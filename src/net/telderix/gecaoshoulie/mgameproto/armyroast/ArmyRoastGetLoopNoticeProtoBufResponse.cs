/*
 * Response message with a text msg, an integer extraHint, two more strings and, under tag 199, the
 * request object it answers. Strings start as "" and are omitted when they equal that default. A
 * reader therefore gets "" rather than null for any string that was not sent.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastGetLoopNoticeProtoBufResponse")]
    public class ArmyRoastGetLoopNoticeProtoBufResponse : ProtoBuf.IExtensible
    {
        /// <summary>
        /// The setter accepts null. protobuf-net then skips the field when writing, and the
        /// receiving side decodes the initial value instead.
        /// </summary>
        private string _msg = "";
        private int _extraHint;
        private string _extraHintText = "";
        private string _extraHintJumpLink = "";
        /// <summary>
        /// Null until assigned. When it is set, the whole ArmyRoastGetLoopNoticeProtoBufRequest is
        /// serialized as a nested message inside this response.
        /// </summary>
        private ArmyRoastGetLoopNoticeProtoBufRequest _orgReqObj = null;
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastGetLoopNoticeProtoBufResponse() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"msg", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string msg
        {
            get { return _msg; }
            set { _msg = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"extraHint", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int extraHint
        {
            get { return _extraHint; }
            set { _extraHint = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"extraHintText", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string extraHintText
        {
            get { return _extraHintText; }
            set { _extraHintText = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"extraHintJumpLink", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string extraHintJumpLink
        {
            get { return _extraHintJumpLink; }
            set { _extraHintJumpLink = value; }
        }

        /// <summary>
        /// Tag 199 needs a two-byte key (199 &lt;&lt; 3 | 2 = 1594). The other response types in
        /// this namespace also put their orgReqObj under tag 199.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name = @"orgReqObj", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute(null)]
        public ArmyRoastGetLoopNoticeProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }

        /// <summary>
        /// Returns the unknown-field store, creating it only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
