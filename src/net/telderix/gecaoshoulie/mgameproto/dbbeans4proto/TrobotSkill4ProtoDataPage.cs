/*
 * Wraps one page of the TrobotSkill table in the same shape as the Robotnumber page: the array at
 * tag 1, followed by totalCount, pageSize and pageNo at tags 2 to 4. All four are marked
 * IsRequired, so each is written even at its default.
 */
using System;
using UnityEngine;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TrobotSkill4ProtoDataPage")]
    [Serializable]
    public partial class TrobotSkill4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TrobotSkill4ProtoDataPage() {}
        

        /// <summary>
        /// The nested array brings its own two timestamps and item list; this page adds only the
        /// counts.
        /// </summary>
        private TrobotSkill4ProtoArray _trobotSkillArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"trobotSkillArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrobotSkill4ProtoArray trobotSkillArray
        {
            get { return _trobotSkillArray; }
            set { _trobotSkillArray = value; }
        }
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        /// <summary>
        /// pageNo and pageSize are stored as given, and nothing here derives one count from
        /// another, so totalCount is whatever the sender set.
        /// </summary>
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
