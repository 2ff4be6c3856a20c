/*
 * Holds the protobuf-net contracts for per-zone common configuration rows, a list of those rows
 * with two update stamps, and a paged wrapper around that list. It also holds a static helper that
 * caches and looks up rows. The helper's shared state is a cached array and an id dictionary:
 * syncServerConfig fills both, while the Android/iOS byte loader and the 2Memory loader fill only
 * the array. Every lookup reads the cached array, or a newly built one when nothing is cached.
 * GetById tries the dictionary first, then falls back to a linear scan that returns the row with
 * id -1000 when the requested id is missing. Byte files under streaming assets are written only
 * off mobile and are read asynchronously on Android and iOS.
 */
#pragma warning disable 1591
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{

/// <summary>
/// One configuration row. The field numbers define the wire layout, so renumbering a member makes
/// bytes already written decode into the wrong fields. The Name values fix the message and field
/// names independently of the C# identifiers.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tcomm4ZoneserverCommconf4Proto")]
  public class Tcomm4ZoneserverCommconf4Proto : global::ProtoBuf.IExtensible
  {
    public Tcomm4ZoneserverCommconf4Proto() {}
    
    /// <summary>
    /// Required with TwosComplement: id is written even when it is 0, and as a plain varint a
    /// negative id such as the -1000 fallback row takes ten bytes on the wire.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// The string fields start as empty and declare an empty default. protobuf-net therefore skips
    /// writing an empty string, and a row read without the field still yields "" rather than null.
    /// </summary>
    private string _confDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"confDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string confDesc
    {
      get { return _confDesc; }
      set { _confDesc = value; }
    }

    private string _keyType = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"keyType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyType
    {
      get { return _keyType; }
      set { _keyType = value; }
    }

    private string _valueType = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string valueType
    {
      get { return _valueType; }
      set { _valueType = value; }
    }

    private string _keyName = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"keyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string keyName
    {
      get { return _keyName; }
      set { _keyName = value; }
    }

    private string _valueStr = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"valueStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string valueStr
    {
      get { return _valueStr; }
      set { _valueStr = value; }
    }

    /// <summary>
    /// The declared default is 0, so a zero zoneid is left out of the bytes and a missing field
    /// reads back as 0.
    /// </summary>
    private int _zoneid;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneid
    {
      get { return _zoneid; }
      set { _zoneid = value; }
    }

    private string _opBeginTime = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"opBeginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opBeginTime
    {
      get { return _opBeginTime; }
      set { _opBeginTime = value; }
    }

    private string _opEndTime = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"opEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opEndTime
    {
      get { return _opEndTime; }
      set { _opEndTime = value; }
    }

    private string _opUser = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"opUser", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string opUser
    {
      get { return _opUser; }
      set { _opUser = value; }
    }

    /// <summary>
    /// The three bookkeeping members sit at numbers 189 to 191, which leaves 11 to 188 free for
    /// content fields without colliding with them.
    /// </summary>
    private long _added_time_long;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps any fields read from the wire that this contract does not declare, so they survive a
    /// deserialize-then-serialize round trip. protobuf-net creates it on demand through the
    /// explicit IExtensible member below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// The whole table as one message: lastUpdateTime at field 1, the rows at field 2 and
  /// lastUpdatedTime at field 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tcomm4ZoneserverCommconf4ProtoArray")]
  public class Tcomm4ZoneserverCommconf4ProtoArray : global::ProtoBuf.IExtensible
  {
    public Tcomm4ZoneserverCommconf4ProtoArray() {}
    
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Get-only and created once: protobuf-net appends decoded rows to this existing list. GetList
    /// hands out this same list, so adding to it changes the cached table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4Proto> _tcomm4ZoneserverCommconfItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tcomm4ZoneserverCommconfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4Proto> tcomm4ZoneserverCommconfItems
    {
      get { return _tcomm4ZoneserverCommconfItems; }
    }
  
    /// <summary>
    /// Second timestamp at field 8. saveProtobufBytes resets only lastUpdateTime, not this one.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Paged view of the table. All four members are marked required, so the counts are written even
  /// when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tcomm4ZoneserverCommconf4ProtoDataPage")]
  public class Tcomm4ZoneserverCommconf4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public Tcomm4ZoneserverCommconf4ProtoDataPage() {}
    
    private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray _tcomm4ZoneserverCommconfArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcomm4ZoneserverCommconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray tcomm4ZoneserverCommconfArray
    {
      get { return _tcomm4ZoneserverCommconfArray; }
      set { _tcomm4ZoneserverCommconfArray = value; }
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


    /// <summary>
    /// Static cache and query helper. All of its state is static, so every caller in the process
    /// shares one table.
    /// </summary>
    public class Tcomm4ZoneserverCommconf4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached table. It stays null until syncServerConfig, the Android/iOS loader callback or
        /// the 2Memory loader sets it.
        /// </summary>
        private static Tcomm4ZoneserverCommconf4ProtoArray localArray = null;
        /// <summary>
        /// Id-to-row index built only by syncServerConfig. While it is null or empty, GetById skips
        /// it and scans the array instead.
        /// </summary>
        private static Dictionary<int, Tcomm4ZoneserverCommconf4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        //IOS 和 Android加载Bytes文件



        public static void loadBytesOnAndroidOrIOS()
        {
            // Loading is asynchronous on Android and iOS, so this callback may run after
            // syncServerConfig.
            loadProtobufBytes((Tcomm4ZoneserverCommconf4ProtoArray obj) => {
                // A non-null dictionary means syncServerConfig already ran, so the server copy is
                // kept and the packaged bytes are dropped. This path never builds the dictionary.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("Tcomm4ZoneserverCommconf4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Replaces the cached table with a server-sent one. A null argument is ignored and leaves
        /// the previous table in place.
        /// </summary>
        public static void syncServerConfig(Tcomm4ZoneserverCommconf4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tcomm4ZoneserverCommconf4Proto>();
                }
                else
                {
                    // The same dictionary instance is cleared and refilled, so entries for ids
                    // absent from arr do not linger.
                    localDic.Clear();
                }

                for (var i = 0; i < arr.tcomm4ZoneserverCommconfItems.Count; i++)
                {
                    var item = arr.tcomm4ZoneserverCommconfItems[i];
                    // Uses indexer assignment, not Add, so duplicate ids do not throw and the
                    // later row wins. For example, rows [id 3 A, id 3 B] map 3 to B, while the
                    // scan helpers would return A.
                    localDic[item.id] = item;
                }

            }
        }

        //获取列表
        public static List<Tcomm4ZoneserverCommconf4Proto> GetList()
        {
            // Returns the live row list of the cached table, or of a newly built one when nothing
            // is cached.
            return loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile().tcomm4ZoneserverCommconfItems;
        }

        public static Tcomm4ZoneserverCommconf4Proto GetById(int idTmp)
        {
            // The fast path is used only when both caches are set and the index holds entries.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tcomm4ZoneserverCommconf4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result))
                {
                    return result;
                }
            }
            // Also reached on a dictionary miss. A missing id such as 7 is rescanned and resolves
            // to the id -1000 row if the table has one, otherwise to null.
            return getTcomm4ZoneserverCommconf4ProtobyId(loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(), idTmp);
        }

        public static Tcomm4ZoneserverCommconf4Proto GetBy(Func<Tcomm4ZoneserverCommconf4Proto, bool> compareFunc)
        {
            return getTcomm4ZoneserverCommconf4Proto(loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTcomm4ZoneserverCommconf4ProtoById(loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<Tcomm4ZoneserverCommconf4Proto, bool> compareFunc)
        {
            // Uses the plain scan, so no -1000 fallback applies: the result is true only if some
            // row satisfies compareFunc.
            return getTcomm4ZoneserverCommconf4Proto(loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        public static Tcomm4ZoneserverCommconf4ProtoArray loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile()
        {
            // The cached table wins. When nothing is cached, the result of the path load below is
            // returned without being stored, so each call builds it again.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/ZoneServer/TComm4ZoneServer(基础配置)_Commconf(各服公共配置).csv";
            return loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(csvFilePath);
        }


        public static Tcomm4ZoneserverCommconf4ProtoArray loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }            
            string csvFilePath = "/csvfiles/Public/ZoneServer/TComm4ZoneServer(基础配置)_Commconf(各服公共配置).csv";
            // Unlike the overload above, this stores the loaded table so later lookups reuse it.
            localArray = loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
}

        public static Tcomm4ZoneserverCommconf4ProtoArray loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tcomm4ZoneserverCommconf4ProtoArray tcpArray = new Tcomm4ZoneserverCommconf4ProtoArray();

            return tcpArray;
        }

        //定制个性的方法

        public static Tcomm4ZoneserverCommconf4Proto getTcomm4ZoneserverCommconf4ProtobyId(Tcomm4ZoneserverCommconf4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id, and only a miss triggers the second pass for
            // the -1000 row. A real row with the requested id therefore comes back ahead of the
            // fallback.
            Tcomm4ZoneserverCommconf4Proto item = getTcomm4ZoneserverCommconf4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if(item == null)
            {
                item = getTcomm4ZoneserverCommconf4Proto(tcpa, tcp =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return item;

        }

        public static bool ExistsTcomm4ZoneserverCommconf4ProtoById(Tcomm4ZoneserverCommconf4ProtoArray tcpa, int idTmp)
        {
            Tcomm4ZoneserverCommconf4Proto tcomm4ZoneserverCommconf = getTcomm4ZoneserverCommconf4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if (tcomm4ZoneserverCommconf == null)
            {
                tcomm4ZoneserverCommconf = getTcomm4ZoneserverCommconf4Proto(tcpa, tcp =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }


            // Example: asking for 5 in a table that holds only -1000 finds the fallback row, whose
            // id differs from 5, so the result is false.
            return tcomm4ZoneserverCommconf != null ? tcomm4ZoneserverCommconf.id == idTmp : false;
        }

        //获取泛型

        public static Tcomm4ZoneserverCommconf4Proto getTcomm4ZoneserverCommconf4Proto(Tcomm4ZoneserverCommconf4ProtoArray tcpa, Func<Tcomm4ZoneserverCommconf4Proto, bool> compareFunc)
        {
            // A null table, list or predicate yields null rather than throwing, which is the same
            // result as no match.
            if (tcpa == null || tcpa.tcomm4ZoneserverCommconfItems == null || compareFunc == null)
            {
                return null;
            }
            for (var i = 0; i < tcpa.tcomm4ZoneserverCommconfItems.Count; i++)
            {
                var tmp = tcpa.tcomm4ZoneserverCommconfItems[i];
                // Returns the first match in list order. The predicate receives every element,
                // including nulls, so it must handle null the way the id predicates do.
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }
            return null;
        }

        //查询列表

        public static List<Tcomm4ZoneserverCommconf4Proto> getTcomm4ZoneserverCommconf4ProtoList(Tcomm4ZoneserverCommconf4ProtoArray tcpa, Func<Tcomm4ZoneserverCommconf4Proto, bool> compareFunc)
        {
            // Null inputs give null, but no match gives an empty list, so callers must handle
            // both.
            if (tcpa == null || tcpa.tcomm4ZoneserverCommconfItems == null || compareFunc == null)
            {
                return null;
            }
            List<Tcomm4ZoneserverCommconf4Proto> retlist = new List<Tcomm4ZoneserverCommconf4Proto>();
            for (var i = 0; i < tcpa.tcomm4ZoneserverCommconfItems.Count; i++)
            {
                var tmp = tcpa.tcomm4ZoneserverCommconfItems[i];
                if (compareFunc(tmp))
                {
                    retlist.Add(tmp);
                }
            }
            return retlist;
        }




        //克隆出副本

        public static Tcomm4ZoneserverCommconf4Proto CloneTcomm4ZoneserverCommconf4Proto(Tcomm4ZoneserverCommconf4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Builds a new instance with the fields copied one by one, so changing a property on
            // the copy leaves the cached row unchanged.
            return new Tcomm4ZoneserverCommconf4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                confDesc = src.confDesc,
                keyType = src.keyType,
                valueType = src.valueType,
                keyName = src.keyName,
                valueStr = src.valueStr,
                zoneid = src.zoneid,
                opBeginTime = src.opBeginTime,
                opEndTime = src.opEndTime,
                opUser = src.opUser,
            };
        }

        //序列化和反序列化协议Bytes文件

        //把Tcomm4ZoneserverCommconf4ProtoArray变量保存到安装包的streamingAssets的ProtoBufBytes文件夹下
        public static void saveProtobufBytes(Tcomm4ZoneserverCommconf4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iPhone players. On other platforms the bytes go
            // under the streaming-assets folder.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This mutates the caller's array: lastUpdateTime is forced to 0, its declared
            // default, so protobuf-net leaves it out of the written bytes.
            tcpa.lastUpdateTime = 0;
            var filePath = Application.streamingAssetsPath + @"/ProtoBufBytes/Tcomm4ZoneserverCommconf4ProtoArray.bytes";
            FileInfo file = new FileInfo(filePath);
            string fullPath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcomm4ZoneserverCommconfItems.Count + filePath + "|" + fullPath);
            // Serializes the whole table and overwrites the file at the same relative path that
            // loadProtobufBytes reads.
            var byteArray = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, byteArray);
        }

        //加载安装包里的ProtoBufBytes文件夹下的Tcomm4ZoneserverCommconf4ProtoArray序列化生成的bytes文件
        public static void loadProtobufBytes(Action<Tcomm4ZoneserverCommconf4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // The platform check mirrors saveProtobufBytes: mobile players read the packaged
            // bytes, and all others get the table through the CSV loader.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                var filePath = Application.streamingAssetsPath + @"/ProtoBufBytes/Tcomm4ZoneserverCommconf4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // Loading is asynchronous, and the result reaches the caller only through the
                // callbacks.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.Tcomm4ZoneserverCommconf4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Synchronous here: a cached table is returned directly, so the success callback
                // runs before this method returns.
                var obj = loadTcomm4ZoneserverCommconf4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        // Either callback may be null and is then skipped.
                        failCallBack("obj is null");
                    }

                }
            }
        }
    }

}
#pragma warning restore 1591
