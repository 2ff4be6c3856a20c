/*
 * Carries one page of award-title rows as a protobuf-net message: the rows in an array message
 * plus integers for the total count, page size and page number. All four fields are required, so
 * protobuf-net writes them even when a number is 0.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::ProtoBuf.ProtoContract(Name=@"TarenaAwardtitle4ProtoDataPage")]
  [global::System.Serializable]
  public class TarenaAwardtitle4ProtoDataPage : global::ProtoBuf.IExtensible {
    public TarenaAwardtitle4ProtoDataPage() {}
    
    /// <summary>
    /// Has no initializer and stays null until assigned, so callers reading a page must check it
    /// before using its list.
    /// </summary>
    private TarenaAwardtitle4ProtoArray _tarenaAwardtitleArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tarenaAwardtitleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TarenaAwardtitle4ProtoArray tarenaAwardtitleArray {
      get { return _tarenaAwardtitleArray; }
      set { _tarenaAwardtitleArray = value; }
    }

    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
