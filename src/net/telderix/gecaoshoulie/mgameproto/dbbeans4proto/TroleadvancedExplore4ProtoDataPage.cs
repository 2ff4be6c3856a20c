/*
 * Carries one page of explore rows over protobuf, with the row array and the totalCount, pageSize
 * and pageNo values that locate the page.
 */
using ProtoBuf;
using System;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    [global::System.Serializable, ProtoContract(Name = @"TroleadvancedExplore4ProtoDataPage")]
    public class TroleadvancedExplore4ProtoDataPage : IExtensible
    {
      /// <summary>
      /// The array has no initializer, so it stays null unless it is set or present in the message.
      /// </summary>
      private TroleadvancedExplore4ProtoArray _troleadvancedExploreArray;
      [ProtoMember(1, IsRequired = false, Name=@"troleadvancedExploreArray", DataFormat = DataFormat.Default)]
      public TroleadvancedExplore4ProtoArray troleadvancedExploreArray
      {
        get { return _troleadvancedExploreArray; }
        set { _troleadvancedExploreArray = value; }
      }
      private int _totalCount;
      /// <summary>
      /// IsRequired makes protobuf-net write the paging ints even when they are 0.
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
