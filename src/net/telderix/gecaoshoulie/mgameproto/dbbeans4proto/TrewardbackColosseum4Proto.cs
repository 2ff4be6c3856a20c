using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
  /// <summary>
  /// One table row; serialNumber is the key every lookup in the helper below compares. protobuf-net
  /// leaves out of the encoded bytes any optional field that still holds its DefaultValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackColosseum4Proto")]
  public class TrewardbackColosseum4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Required at tag 1, so it is written even when 0. TwosComplement makes a negative key such as
    /// -1000 a ten-byte varint, unlike the ZigZag form of the other integers.
    /// </summary>
    private int _serialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialNumber
    {
      get { return _serialNumber; }
      set { _serialNumber = value; }
    }
    private int _rewardBackType;
    /// <summary>
    /// ZigZag keeps small negatives short: -1 encodes as 1 and 1 as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardBackType", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardBackType
    {
      get { return _rewardBackType; }
      set { _rewardBackType = value; }
    }
    private int _playerLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel
    {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    private int _subCopyId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"subCopyId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int subCopyId
    {
      get { return _subCopyId; }
      set { _subCopyId = value; }
    }
    /// <summary>
    /// Starts as an empty string to match DefaultValue(""), so an unset name is neither written nor
    /// read back as null.
    /// </summary>
    private string _subCopyName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"subCopyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string subCopyName
    {
      get { return _subCopyName; }
      set { _subCopyName = value; }
    }
    private string _rewardBackDescribe = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rewardBackDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string rewardBackDescribe
    {
      get { return _rewardBackDescribe; }
      set { _rewardBackDescribe = value; }
    }
    private int _backDiamondsCost;
    /// <summary>
    /// Tags 9 to 12 hold the diamond and gold cost and reward values; tag numbers, not property
    /// order, identify fields on the wire, so they must not change once bytes exist.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"backDiamondsCost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backDiamondsCost
    {
      get { return _backDiamondsCost; }
      set { _backDiamondsCost = value; }
    }
    private int _backDiamondsReward;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"backDiamondsReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backDiamondsReward
    {
      get { return _backDiamondsReward; }
      set { _backDiamondsReward = value; }
    }
    private int _backGoldCost;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"backGoldCost", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backGoldCost
    {
      get { return _backGoldCost; }
      set { _backGoldCost = value; }
    }
    private int _backGoldReward;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"backGoldReward", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int backGoldReward
    {
      get { return _backGoldReward; }
      set { _backGoldReward = value; }
    }
    private long _added_time_long;
    /// <summary>
    /// Bookkeeping fields use the high tags 189 to 191, apart from the row data, and use ZigZag
    /// encoding like the other optional numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Holds fields with undeclared tags so protobuf-net can keep them through a read and write;
    /// allocated only when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
  /// 领取物数组清单
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackColosseum4ProtoArray")]
  public class TrewardbackColosseum4ProtoArray : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 1; saveProtobufBytes sets this to 0 before writing, so a saved file leaves it out as the
    /// default.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Getter-only and created up front, so protobuf-net adds decoded rows to this existing list,
    /// and it is never null on a constructed array.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4Proto> _trewardbackColosseumItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"trewardbackColosseumItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4Proto> trewardbackColosseumItems
    {
      get { return _trewardbackColosseumItems; }
    }
  
    /// <summary>
    /// Tag 8, encoded independently of lastUpdateTime at tag 1.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
  /// 领取物数据表_领取物分页包
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackColosseum4ProtoDataPage")]
  public class TrewardbackColosseum4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The wrapped list is optional at tag 1 and can be null after decoding, while the three paging
    /// counts below are required.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4ProtoArray _trewardbackColosseumArray;
    [global::ProtoBuf.ProtoMember(1, Name=@"trewardbackColosseumArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackColosseum4ProtoArray trewardbackColosseumArray
    {
      get { return _trewardbackColosseumArray; }
      set { _trewardbackColosseumArray = value; }
    }
    private int _totalCount;
    /// <summary>
    /// Required, like pageSize and pageNo, so protobuf-net writes it even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// All state lives in the static fields below and is shared by every caller in the process.
    /// </summary>
    public class TrewardbackColosseum4ProtoArrayCsvHelper
  {
    /// <summary>
    /// The list that every query reads once it is set; assigned by syncServerConfig, by the
    /// callback in loadBytesOnAndroidOrIOS, or by
    /// loadTrewardbackColosseum4ProtoArrayFromCsvFile2Memory.
    /// </summary>
    private static TrewardbackColosseum4ProtoArray localArray = null;
    /// <summary>
    /// Index from serialNumber to row, built only by syncServerConfig; while it is null or empty,
    /// GetById scans the list instead.
    /// </summary>
    private static Dictionary<int, TrewardbackColosseum4Proto> localDic = null;
    private static System.Collections.Generic.HashSet<int> notExistIdList=new System.Collections.Generic.HashSet<int>();
    /// <summary>
    /// On Android and iPhone the load is asynchronous, so localArray stays null until the callback
    /// runs; on other platforms the callback runs before this method returns.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS(){
      loadProtobufBytes(delegate(TrewardbackColosseum4ProtoArray obj) {
        // Skipped once syncServerConfig has built localDic, so a list set there is not replaced by
        // the loaded file.
        if (localDic == null) localArray = obj;
      }, delegate(string msg) {
        BLDebug.LogError("TrewardbackColosseum4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
      });
    }
      
    /// <summary>
    /// A null argument leaves the cache unchanged. Otherwise the list is replaced and the index
    /// rebuilt; if two rows share a serialNumber, the index keeps the later one while the linear
    /// scans here return the earlier one.
    /// </summary>
    public static void syncServerConfig(TrewardbackColosseum4ProtoArray arr)
    {
      if (arr != null) {
          localArray = arr;
          // Reuses the dictionary by clearing it, so no entry from the previous list survives.
          if (localDic == null) {
            localDic = new Dictionary<int, TrewardbackColosseum4Proto>();
          } else {
            localDic.Clear();
          }
          for (int i = 0; i < arr.trewardbackColosseumItems.Count; i++) {
            TrewardbackColosseum4Proto obj = arr.trewardbackColosseumItems[i];
            localDic[obj.serialNumber] = obj;
          }
      }
    }

    /// <summary>
    /// Returns the cached array's own list, not a copy, so changing it changes what later queries
    /// see.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackColosseum4Proto> GetList()
    {
      return loadTrewardbackColosseum4ProtoArrayFromCsvFile().trewardbackColosseumItems;
    }

    /// <summary>
    /// A dictionary hit is returned directly. A miss, or an empty or missing index, goes to the
    /// linear scan, which also applies the -1000 fallback, so the result's serialNumber can differ
    /// from the argument.
    /// </summary>
    public static TrewardbackColosseum4Proto GetById( int serialNumberTmp)
    {
      if (localArray != null && localDic!=null && localDic.Count>0) {
        TrewardbackColosseum4Proto rs = null;
        if (localDic.TryGetValue(serialNumberTmp, out rs)) {
          return rs;
        }
      }
      return getTrewardbackColosseum4ProtobyId(loadTrewardbackColosseum4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    /// <summary>
    /// First row in list order for which compareFunc returns true; null when none matches or
    /// compareFunc is null.
    /// </summary>
    public static TrewardbackColosseum4Proto GetBy(Func<TrewardbackColosseum4Proto, bool> compareFunc)
    {
      return getTrewardbackColosseum4Proto(loadTrewardbackColosseum4ProtoArrayFromCsvFile(), compareFunc);
    }
    
    /// <summary>
    /// Never uses localDic, and does not count the -1000 fallback row as a match for another id.
    /// </summary>
    public static bool ExistsById( int serialNumberTmp)
    {
      return ExistsTrewardbackColosseum4ProtoById(loadTrewardbackColosseum4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    public static bool ExistsBy(Func<TrewardbackColosseum4Proto, bool> compareFunc)
    {
      return getTrewardbackColosseum4Proto(loadTrewardbackColosseum4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// 此函数尽量不用
    /// </summary>
    /// <returns>The trewardback colosseum4proto array from csv file.</returns>
    public static TrewardbackColosseum4ProtoArray loadTrewardbackColosseum4ProtoArrayFromCsvFile()
    {
        // Returns the cached list when set. Unlike the 2Memory variant below, it does not store
        // what it loads, so each call made before the cache is set loads again.
        if (localArray != null)
        {
            return localArray;
        }

        string path = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Colosseum(斗兽场).csv";
        return loadTrewardbackColosseum4ProtoArrayFromCsvFile(path);
    }

    /// <summary>
    /// 把数据表加载到内存，并返回
    /// </summary>
    /// <returns>The trewardback colosseum4proto array from csv file2 memory.</returns>
    public static TrewardbackColosseum4ProtoArray loadTrewardbackColosseum4ProtoArrayFromCsvFile2Memory()
    {
        // Same as the method above, except that the loaded list is kept in localArray and reused
        // by later calls and queries.
        if (localArray != null)
        {
            return localArray;
        }
        string path = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Colosseum(斗兽场).csv";
        localArray = loadTrewardbackColosseum4ProtoArrayFromCsvFile(path);
        return localArray;
    }

    public static TrewardbackColosseum4ProtoArray loadTrewardbackColosseum4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TrewardbackColosseum4ProtoArray trewardbackColosseum4ProtoArray = new TrewardbackColosseum4ProtoArray();
        return trewardbackColosseum4ProtoArray;
    }

    /// <summary>
    /// 获取对象-指定的类型ID
    /// </summary>
    /// <returns>The trewardback colosseum4 protoby identifier.</returns>
    public static TrewardbackColosseum4Proto getTrewardbackColosseum4ProtobyId(TrewardbackColosseum4ProtoArray tcpa , int serialNumberTmp)
    {
        // First pass looks for an exact serialNumber; null rows are skipped by the null check.
        TrewardbackColosseum4Proto trewardbackColosseum4Proto= getTrewardbackColosseum4Proto(tcpa, delegate(TrewardbackColosseum4Proto tcp)
          {
            return tcp != null && tcp.serialNumber == serialNumberTmp;
          }
        );
        // Fallback pass. With rows 5 and -1000, id 5 returns row 5 and id 7 returns the -1000 row;
        // without a -1000 row, id 7 returns null.
        if (trewardbackColosseum4Proto == null) {
            trewardbackColosseum4Proto = getTrewardbackColosseum4Proto(tcpa, delegate(TrewardbackColosseum4Proto tcp) {
                return tcp != null && tcp.serialNumber == -1000;
            });
        }
        return trewardbackColosseum4Proto;
    }
    

    /// <summary>
    /// 存在性
    /// </summary>
    /// <returns><c>true</c>, if trewardback colosseum4 proto by identifier was existsed, <c>false</c> otherwise.</returns>
    public static bool ExistsTrewardbackColosseum4ProtoById(TrewardbackColosseum4ProtoArray tcpa , int serialNumberTmp)
    {
        // True only when a row with this serialNumber exists; the -1000 fallback row counts only
        // for -1000 itself.
        TrewardbackColosseum4Proto trewardbackColosseum4Proto= getTrewardbackColosseum4Proto(tcpa, delegate(TrewardbackColosseum4Proto tcp)
          {
            return tcp != null && tcp.serialNumber == serialNumberTmp;
          }
        );
        if (trewardbackColosseum4Proto == null) {
            trewardbackColosseum4Proto = getTrewardbackColosseum4Proto(tcpa, delegate(TrewardbackColosseum4Proto tcp) {
                return tcp != null && tcp.serialNumber == -1000;
            });
        }
        // With rows 5 and -1000, id 7 falls back to the -1000 row, and -1000 != 7 gives false,
        // while id -1000 gives true.
        return trewardbackColosseum4Proto != null && trewardbackColosseum4Proto.serialNumber == serialNumberTmp;
    }
    
    /// <summary>
    /// Linear scan that stops at the first match. A null array, list or predicate returns null, the
    /// same result as no match.
    /// </summary>
    public static TrewardbackColosseum4Proto getTrewardbackColosseum4Proto(TrewardbackColosseum4ProtoArray tcpa, System.Func<TrewardbackColosseum4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.trewardbackColosseumItems == null || compareFunc == null)
        {
            return null;
        }
        for (int i = 0; i < tcpa.trewardbackColosseumItems.Count; i++)
        {
            TrewardbackColosseum4Proto trewardbackColosseum4Proto_ = tcpa.trewardbackColosseumItems [i];
            if (compareFunc.Invoke(trewardbackColosseum4Proto_))
            {
                return trewardbackColosseum4Proto_;
            }
        }
        return null;
    }

    /// <summary>
    /// Same scan, but it collects every match in list order; null inputs give null, while no
    /// matches give an empty list.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackColosseum4Proto> getTrewardbackColosseum4ProtoList(TrewardbackColosseum4ProtoArray tcpa, System.Func<TrewardbackColosseum4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.trewardbackColosseumItems == null || compareFunc == null)
        {
            return null;
        }
        System.Collections.Generic.List<TrewardbackColosseum4Proto> trewardbackColosseum4ProtoList_
            = new System.Collections.Generic.List<TrewardbackColosseum4Proto>();
        for (int i = 0; i < tcpa.trewardbackColosseumItems.Count; i++)
        {
            TrewardbackColosseum4Proto trewardbackColosseum4Proto_ = tcpa.trewardbackColosseumItems [i];
            if (compareFunc.Invoke(trewardbackColosseum4Proto_))
            {
                trewardbackColosseum4ProtoList_.Add(trewardbackColosseum4Proto_);
            }
        }
        return trewardbackColosseum4ProtoList_;
    }
    /// <summary>
    /// 拷贝 创建 新对象
    /// </summary>
    /// <returns>The clone trewardback colosseum4 proto.</returns>
    /// <param name="src">Source.</param>
    public static TrewardbackColosseum4Proto CloneTrewardbackColosseum4Proto(TrewardbackColosseum4Proto src)
    {
        // A null source gives null rather than throwing.
        if (src == null) return null;
        // Copies added_time_long and serialNumber through backGoldReward into a fresh instance;
        // the string references are shared, and the new object starts without extension data.
        return new TrewardbackColosseum4Proto
        {
            added_time_long =src.added_time_long, 
            serialNumber = src.serialNumber, 
            rewardBackType = src.rewardBackType, 
            playerLevel = src.playerLevel, 
            subCopyId = src.subCopyId, 
            subCopyName = src.subCopyName, 
            rewardBackDescribe = src.rewardBackDescribe, 
            backDiamondsCost = src.backDiamondsCost, 
            backDiamondsReward = src.backDiamondsReward, 
            backGoldCost = src.backGoldCost, 
            backGoldReward = src.backGoldReward 
        };
    }

    public static void saveProtobufBytes(TrewardbackColosseum4ProtoArray tcpa)
    {
        if (Application.platform == RuntimePlatform.Android
            || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // This changes the caller's object, not a copy: after saving, tcpa.lastUpdateTime reads 0.
        tcpa.lastUpdateTime = 0;
        string path = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackColosseum4ProtoArray.bytes";
        FileInfo info = new FileInfo(path);
        string fullName = info.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.trewardbackColosseumItems.Count + path + "|" + fullName);

        // Serialized through ProtoBufUtil and passed to FileUtil.WriteAllBytes with the same path
        // that loadProtobufBytes reads.
        byte[] datas = ProtoBufUtil.ProtoBufToBytes(tcpa);

        FileUtil.WriteAllBytes(path, datas);

    }

    public static void loadProtobufBytes(Action<TrewardbackColosseum4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        // On Android and iPhone the file is read asynchronously and the callbacks fire later.
        // Elsewhere the list comes from loadTrewardbackColosseum4ProtoArrayFromCsvFile() and
        // loadSuccCallBack runs before this method returns.
        if (Application.platform == RuntimePlatform.Android
            || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackColosseum4ProtoArray.bytes";
            if (!path.Contains("://"))
                path = "file://" + path;
            WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackColosseum4ProtoArray>(path, loadSuccCallBack, failCallBack);
        }
        else
        {
            // Returns localArray when it is set, so the callback receives the cached list itself.
            TrewardbackColosseum4ProtoArray trewardbackColosseum4ProtoArray = loadTrewardbackColosseum4ProtoArrayFromCsvFile();
            if (trewardbackColosseum4ProtoArray != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(trewardbackColosseum4ProtoArray);
                }
            }
            else
            {
                if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
  }

}
