/*
 * Holds one question: a seq number, timeoutMills, desc text, a list of MapEntry options at tag 6
 * and an answerOption string at tag 5. Tag 4 is unused, so an incoming field 4 is kept in the
 * extension buffer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.armyroast
{
    [Serializable]
    [ProtoBuf.ProtoContractAttribute(Name = @"ArmyRoastQuestionInfo")]
    public class ArmyRoastQuestionInfo : ProtoBuf.IExtensible
    {
        private int _seq;
        private long _timeoutMills;
        private string _desc = "";
        /// <summary>
        /// Option entries keep their list order on the wire. Decoding appends, so a reused instance
        /// collects the options from every payload read into it.
        /// </summary>
        private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> _selectOptions = new List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry>();
        /// <summary>
        /// Nothing in this class checks answerOption against the entries in selectOptions.
        /// </summary>
        private string _answerOption = "";
        private ProtoBuf.IExtension extensionObject;

        public ArmyRoastQuestionInfo() {}

        [ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"seq", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(int))]
        public int seq
        {
            get { return _seq; }
            set { _seq = value; }
        }

        [ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"timeoutMills", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValueAttribute(default(long))]
        public long timeoutMills
        {
            get { return _timeoutMills; }
            set { _timeoutMills = value; }
        }

        /// <summary>
        /// desc and answerOption are written as length-prefixed UTF-8 strings with wire type 2, and
        /// "" is not written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"desc", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string desc
        {
            get { return _desc; }
            set { _desc = value; }
        }
        [ProtoBuf.ProtoMemberAttribute(6, Name = @"selectOptions", DataFormat = ProtoBuf.DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> selectOptions
        {
            get { return _selectOptions; }
        }

        [ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"answerOption", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValueAttribute("")]
        public string answerOption
        {
            get { return _answerOption; }
            set { _answerOption = value; }
        }
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
