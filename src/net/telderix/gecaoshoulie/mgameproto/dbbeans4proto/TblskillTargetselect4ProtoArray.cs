/*
 * Holds the skill target-selection config table as protobuf-net contracts and answers lookups over
 * it from a static cache. TblskillTargetselect4ProtoArray wraps the row list with two timestamps,
 * and TblskillTargetselect4ProtoDataPage wraps one such array with paging counters. The helper
 * keeps the table in localArray. syncServerConfig also builds localDic keyed by id, which GetById
 * uses, while the other queries scan the list in order. On Android and iOS the rows come through
 * loadBytesOnAndroidOrIOS from a .bytes file under StreamingAssets, and saveProtobufBytes writes
 * that same file on other platforms. A row with id -1000 is the fallback for id lookups that find
 * nothing.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Tags 1, 2 and 8 identify these members on the wire. Renaming a property does not change the
  /// encoding, but changing a number stops existing .bytes files and server payloads from decoding
  /// into the same member.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TblskillTargetselect4ProtoArray")]
  public class TblskillTargetselect4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;
    private long _lastUpdatedTime;
    /// <summary>
    /// The list is readonly with a get-only property, so protobuf-net adds decoded rows to this
    /// instance instead of assigning a new list. It starts empty and is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetselect4Proto> _tblskillTargetselectItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetselect4Proto>();
    /// <summary>
    /// With IsRequired false and a default of 0, protobuf-net leaves the field out when its value
    /// is 0 and reads a missing field back as 0. The 0 that saveProtobufBytes forces is therefore
    /// not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Each row is written as its own length-delimited sub-message under tag 2, and an empty list
    /// writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tblskillTargetselectItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetselect4Proto> tblskillTargetselectItems
    {
      get { return _tblskillTargetselectItems; }
    }

    /// <summary>
    /// Tag 8 is separate from tag 1, so the two timestamps are decoded independently. The same
    /// omit-when-0 rule applies.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so a payload carrying extra fields
    /// can be decoded and encoded again without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Wraps one table snapshot with paging numbers. All four members are marked required, so the
  /// ints are written even when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TblskillTargetselect4ProtoDataPage")]
  public class TblskillTargetselect4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetselect4ProtoArray _tblskillTargetselectArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tblskillTargetselectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillTargetselect4ProtoArray tblskillTargetselectArray
    {
      get { return _tblskillTargetselectArray; }
      set { _tblskillTargetselectArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// All state here is static and shared by every caller in the process. localArray backs the list
  /// queries and localDic backs the fast path of GetById.
  /// </summary>
  public class TblskillTargetselect4ProtoArrayCsvHelper {
    private static TblskillTargetselect4ProtoArray localArray = null;//本地serialized 文件会同时存到该字段上
    /// <summary>
    /// Only syncServerConfig creates this. While it is null, GetById always scans the list, and
    /// once it is non-null, loadBytesOnAndroidOrIOS no longer replaces localArray.
    /// </summary>
    private static Dictionary<int, TblskillTargetselect4Proto> localDic = null;

    private static HashSet<int> notExistIdList = new HashSet<int>();
    
    /// <summary>
    /// 以 android ios 方式 下载调用该方法
    /// </summary>
    public static void loadBytesOnAndroidOrIOS() {
      // If syncServerConfig has already filled localDic, the server table is kept.
      loadProtobufBytes(delegate (TblskillTargetselect4ProtoArray obj) {
        if (localDic == null) localArray = obj;//充当缓存
      }, delegate (string msg) {
        BLDebug.LogError("TblskillTargetselect4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
      });
    }

    /// <summary>
    /// A null arr is ignored and the cache stays as it was. localDic is cleared and reused rather
    /// than replaced, so it reflects only the latest arr. With duplicate ids the later row wins in
    /// localDic, while list scans return the earlier one: for rows with ids 3 and 3, GetById(3)
    /// returns the second row but GetBy(r =&gt; r.id == 3) returns the first.
    /// </summary>
    public static void syncServerConfig( TblskillTargetselect4ProtoArray arr) {
      if (arr != null) {
        localArray = arr;//充当缓存
        if (localDic == null) {
          localDic = new Dictionary<int, TblskillTargetselect4Proto>();
        } else {
          localDic.Clear();
        }
        for (int i = 0; i < arr.tblskillTargetselectItems.Count; i++) {
          TblskillTargetselect4Proto item = arr.tblskillTargetselectItems[i];
          localDic[item.id] = item;
        }
      }
    }


    /// <summary>
    /// 获取到当前CSV对象内的.ProtoBuf.tblskillTargetselectItems[int]
    /// </summary>
    public static List<TblskillTargetselect4Proto> GetList() {
      return loadTblskillTargetselect4ProtoArrayFromCsvFile().tblskillTargetselectItems;
    }
    /// <summary>
    /// 通过Id查询元素
    /// </summary>
    public static TblskillTargetselect4Proto GetById(int idTmp) {
      // The dictionary is used only when both caches exist and localDic has entries. A miss in the
      // dictionary also falls through to the list scan, so a missing id still gets the fallback
      // row. Example: after syncing rows 5 and -1000, GetById(5) hits localDic, while GetById(7)
      // misses, scans, finds no 7, and returns the -1000 row.
      if (localArray != null && localDic != null && localDic.Count > 0) {
        TblskillTargetselect4Proto findObj = null;
        if (localDic.TryGetValue(idTmp, out findObj)) {
          return findObj;
        }
      }
      return getTblskillTargetselect4ProtobyId(loadTblskillTargetselect4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// Returns the first row in list order that matches, or null. There is no -1000 fallback here.
    /// </summary>
    public static TblskillTargetselect4Proto GetBy(Func<TblskillTargetselect4Proto, bool> compareFunc) {
      return getTblskillTargetselect4Proto(loadTblskillTargetselect4ProtoArrayFromCsvFile(),compareFunc);
    }
    /// <summary>
    /// 通过Id是否存在
    /// </summary>
    public static bool ExistsById(int idTmp) {
      // True only when a row with this id exists; the -1000 fallback row counts only for -1000
      // itself.
      return ExistsTblskillTargetselect4ProtoById(loadTblskillTargetselect4ProtoArrayFromCsvFile(),idTmp);
    }

    /// <summary>
    /// True when any row matches compareFunc. A null predicate gives false.
    /// </summary>
    public static bool ExistsBy(Func<TblskillTargetselect4Proto, bool> compareFunc) {
      return getTblskillTargetselect4Proto(loadTblskillTargetselect4ProtoArrayFromCsvFile(), compareFunc)!=null;
    }

    /// <summary>
    /// 从CSV文件加载到内存
    /// </summary>
    public static TblskillTargetselect4ProtoArray loadTblskillTargetselect4ProtoArrayFromCsvFile() {
      // Unlike the 2Memory variant below, this method does not store what it loads in localArray.
      if (localArray != null) {//优先使用当前本地对象
        return localArray;
      }

      string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Targetselect(目标选择).csv";//相对路径
      return loadTblskillTargetselect4ProtoArrayFromCsvFile(csvFilePath);
    }
    
    /// <summary>
    /// 从CSV文件加载到内存
    /// </summary>
    public static TblskillTargetselect4ProtoArray loadTblskillTargetselect4ProtoArrayFromCsvFile2Memory() {
      if (localArray != null) {//优先使用当前本地对象
        return localArray;
      }

      string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Targetselect(目标选择).csv";//相对路径
      // Storing the result makes every later query return this same instance until
      // syncServerConfig or loadBytesOnAndroidOrIOS replaces localArray.
      localArray = loadTblskillTargetselect4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }

    public static TblskillTargetselect4ProtoArray loadTblskillTargetselect4ProtoArrayFromCsvFile(string csvFilePath) {
      TblskillTargetselect4ProtoArray arr = new TblskillTargetselect4ProtoArray();

      return arr;
    }



    /// <summary>
    /// 通过id 获取 TblskillTargetselect4Proto对象
    /// </summary>
    public static TblskillTargetselect4Proto getTblskillTargetselect4ProtobyId( TblskillTargetselect4ProtoArray tcpa ,int idTmp) {
      // Makes two passes over the list: first for the exact id, then, only if that finds nothing,
      // for the row with id -1000. The result is null only when neither row exists or tcpa is
      // null.
      TblskillTargetselect4Proto tblskillTargetselect4ProtoTmp = getTblskillTargetselect4Proto(tcpa,delegate (TblskillTargetselect4Proto tcp) {
        return tcp != null && tcp.id == idTmp;
      });
      if (tblskillTargetselect4ProtoTmp == null) {
        tblskillTargetselect4ProtoTmp = getTblskillTargetselect4Proto(tcpa,delegate (TblskillTargetselect4Proto tcp) {
          return tcp != null && tcp.id == -1000;
        });
      }
      return tblskillTargetselect4ProtoTmp;
    }

    /// <summary>
    /// 通过id 判断是否存在
    /// </summary>
    public static bool ExistsTblskillTargetselect4ProtoById(TblskillTargetselect4ProtoArray tcpa ,int idTmp) {
      TblskillTargetselect4Proto tblskillTargetselect4ProtoTmp = getTblskillTargetselect4Proto(tcpa,delegate (TblskillTargetselect4Proto tcp) {
        return tcp != null && tcp.id == idTmp;
      });
      if (tblskillTargetselect4ProtoTmp == null) {
        tblskillTargetselect4ProtoTmp = getTblskillTargetselect4Proto(tcpa,delegate (TblskillTargetselect4Proto tcp) {
          return tcp != null && tcp.id == -1000;
        });
      }
      // Comparing the found row's id with idTmp discards the fallback row. With only rows 5 and
      // -1000, idTmp 7 finds the -1000 row and then returns false.
      return tblskillTargetselect4ProtoTmp!=null && tblskillTargetselect4ProtoTmp.id == idTmp;
    }

    /// <summary>
    /// 通过自定义的委托函数匹配对象
    /// </summary>
    public static TblskillTargetselect4Proto getTblskillTargetselect4Proto(TblskillTargetselect4ProtoArray tcpa , Func<TblskillTargetselect4Proto, bool> compareFunc) {
      // A null table, list or predicate gives null instead of throwing. Null rows are still passed
      // to compareFunc, so a custom predicate has to handle them, as the id lambdas above do.
      if (tcpa == null || tcpa.tblskillTargetselectItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.tblskillTargetselectItems.Count; i++) {
        TblskillTargetselect4Proto tcp = tcpa.tblskillTargetselectItems[i];
        if (compareFunc(tcp)) {
          return tcp;
        }
      }
      return null;
    }
    /// <summary>
    /// 通过自定义的委托函数匹配对象
    /// </summary>
    public static List<TblskillTargetselect4Proto> getTblskillTargetselect4ProtoList(TblskillTargetselect4ProtoArray tcpa , Func<TblskillTargetselect4Proto, bool> compareFunc) {
      // Null inputs give null, while valid inputs with no match give an empty list, so callers
      // have to handle both results.
      if (tcpa == null || tcpa.tblskillTargetselectItems == null || compareFunc == null) {
        return null;
      }
      List<TblskillTargetselect4Proto> tcpList = new List<TblskillTargetselect4Proto>();
      for (int i = 0; i < tcpa.tblskillTargetselectItems.Count; i++) {
        TblskillTargetselect4Proto tcp = tcpa.tblskillTargetselectItems[i];
        if (compareFunc(tcp)) {
          tcpList.Add(tcp);
        }
      }
      return tcpList;
    }
    /// <summary>
    /// 克隆一个TblskillTargetselect4Proto对象
    /// </summary>
    public static TblskillTargetselect4Proto CloneTblskillTargetselect4Proto(TblskillTargetselect4Proto src) {
      // A null source gives null. Otherwise a new instance receives the four properties set below.
      if (src == null) {
        return null;
      }
      return new TblskillTargetselect4Proto {
        added_time_long = src.added_time_long

,id = src.id

,selectDesc = src.selectDesc

,enumName = src.enumName

      };
    }

    /// <summary>
    /// 直接将对象序列化后保存文件
    /// </summary>
    public static void saveProtobufBytes(TblskillTargetselect4ProtoArray tcpa) {
      // On Android and iOS nothing is written; there the file is only read, through
      // loadProtobufBytes.
      if(Application.platform==RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {//android ios 通过其他地方进行更新
        return;
      }
      // This changes the caller's object, not a copy, and under the omit-when-0 rule the field is
      // then left out of the file. tcpa must not be null, since it is dereferenced here.
      tcpa.lastUpdateTime = 0;//强制lastUpdateTime为0
      // This is the same StreamingAssets path that loadProtobufBytes reads on Android and iOS, so
      // a file saved here is the one those builds load.
      var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillTargetselect4ProtoArray.bytes";
      FileInfo nfi = new FileInfo(filePath);
      string absPath = nfi.FullName;
      BLDebug.LogWarning("saveProtobufBytes==" + nfi.Name + "|元素个数：" + tcpa.tblskillTargetselectItems.Count + filePath + "|" + absPath);
      //序列化
      byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
      FileUtil.WriteAllBytes(filePath, bytes);
    }

    /// <summary>
    /// 尝试加载protobuf字节码配置文件
    /// 对于 android ios 是通过www方式加载 StreamingAssets下的文件
    /// </summary>
    public static void loadProtobufBytes(Action<TblskillTargetselect4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
      // On Android and iOS the path and both callbacks go to WWWResLoadUtil. On other platforms
      // the table comes from loadTblskillTargetselect4ProtoArrayFromCsvFile, and the callback runs
      // before this method returns.
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillTargetselect4ProtoArray.bytes";
        if (filePath.Contains("://") == false) {
          filePath = "file://" + filePath;
        }
        WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillTargetselect4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
      } else {
        TblskillTargetselect4ProtoArray obj = loadTblskillTargetselect4ProtoArrayFromCsvFile();
        // failCallBack receives "obj is null" only when the loader returns null. A null callback
        // is simply not invoked.
        if (obj != null) {
          if (loadSuccCallBack != null) {
            loadSuccCallBack(obj);
          }
        } else {
          if (failCallBack != null) {
            failCallBack("obj is null");
          }
        }
      }
    }
    
  }
}
