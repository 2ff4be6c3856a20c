/*
 * Carries one page of effect rows over protobuf. The page holds the row array plus totalCount,
 * pageSize and pageNo, so a receiver can place the page within the full result.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedAdvancedeffect4ProtoDataPage")]
    public class TroleadvancedAdvancedeffect4ProtoDataPage : IExtensible
    {
      /// <summary>
      /// The array has no initializer, so it is null unless it is set or present in the message.
      /// </summary>
      private TroleadvancedAdvancedeffect4ProtoArray _troleadvancedAdvancedeffectArray;
      [ProtoMember(1, IsRequired = false, Name=@"troleadvancedAdvancedeffectArray", DataFormat = DataFormat.Default)]
      public TroleadvancedAdvancedeffect4ProtoArray troleadvancedAdvancedeffectArray
      {
        get { return _troleadvancedAdvancedeffectArray; }
        set { _troleadvancedAdvancedeffectArray = value; }
      }
      private int _totalCount;
      /// <summary>
      /// The three paging ints are IsRequired, so protobuf-net writes them even when they are 0.
      /// This differs from the optional fields elsewhere, which skip values equal to their default.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
      public int totalCount
      {
        get { return _totalCount; }
        set { _totalCount = value; }
      }
      private int _pageSize;
      [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
      public int pageSize
      {
        get { return _pageSize; }
        set { _pageSize = value; }
      }
      private int _pageNo;
      [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
      public int pageNo
      {
        get { return _pageNo; }
        set { _pageNo = value; }
      }
        /// <summary>
        /// Keeps unknown protobuf fields so they survive a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
