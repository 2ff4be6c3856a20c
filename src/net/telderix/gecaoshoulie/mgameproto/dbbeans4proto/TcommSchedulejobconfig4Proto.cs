/*
 * Holds protobuf-net contracts for scheduled-job config rows, a list wrapper and a paged result,
 * plus a static helper that caches and queries those rows. Rows reach the helper's shared cache in
 * three ways: syncServerConfig stores a list and indexes it by id; loadBytesOnAndroidOrIOS reads a
 * streaming-assets bytes file on mobile; and the parameterless loaders return the cached list or a
 * new empty one. Lookups by id use the dictionary when it is filled and otherwise scan the list,
 * falling back to the row with id -1000. saveProtobufBytes writes a list to the same bytes file
 * that the mobile loader reads, but only on non-mobile platforms.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable]
    [ProtoContract(Name = @"TcommSchedulejobconfig4Proto")]
    public partial class TcommSchedulejobconfig4Proto : IExtensible
    {

        /// <summary>
        /// Row key, contract field 1 and always serialized; syncServerConfig indexes rows by it,
        /// and a row whose id is -1000 serves as the fallback for id lookups.
        /// </summary>
        private int _id;
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Each string starts as "", matching its DefaultValue, so a field missing from the stream
        /// reads back as an empty string rather than null.
        /// </summary>
        private string _scheduleJobClass = "";
        [ProtoMember(2, IsRequired = false, Name = @"scheduleJobClass", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string scheduleJobClass
        {
            get { return _scheduleJobClass; }
            set { _scheduleJobClass = value; }
        }

        private string _scheduleJobDescribtion = "";
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"scheduleJobDescribtion", DataFormat = DataFormat.Default)]
        public string scheduleJobDescribtion
        {
            get { return _scheduleJobDescribtion; }
            set { _scheduleJobDescribtion = value; }
        }

        private string _scheduleJobRuntimeConfig = "";
        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"scheduleJobRuntimeConfig", DataFormat = DataFormat.Default)]
        public string scheduleJobRuntimeConfig
        {
            get { return _scheduleJobRuntimeConfig; }
            set { _scheduleJobRuntimeConfig = value; }
        }

        private string _scheduleJobRuntimeConfigCron = "";
        [ProtoMember(5, IsRequired = false, Name = @"scheduleJobRuntimeConfigCron", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string scheduleJobRuntimeConfigCron
        {
            get { return _scheduleJobRuntimeConfigCron; }
            set { _scheduleJobRuntimeConfigCron = value; }
        }

        /// <summary>
        /// The timestamp and flag fields use contract numbers 189 to 191, a range apart from the
        /// content fields 1 to 5; changing any number breaks existing bytes files.
        /// </summary>
        private long _added_time_long = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long = default(long);
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag = default(int);
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Storage for fields not in this contract; Extensible.GetExtensionObject creates it lazily
        /// when createIfMissing is true, so unknown fields survive a read and rewrite.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable]
    [ProtoContract(Name = @"TcommSchedulejobconfig4ProtoArray")]
    public partial class TcommSchedulejobconfig4ProtoArray : IExtensible
    {

        /// <summary>
        /// Readonly and getter-only, so the list is never null here and the deserializer adds items
        /// into this same instance.
        /// </summary>
        private readonly List<TcommSchedulejobconfig4Proto> _tcommSchedulejobconfigItems = new List<TcommSchedulejobconfig4Proto>();
        [ProtoMember(2, Name = @"tcommSchedulejobconfigItems", DataFormat = DataFormat.Default)]
        public List<TcommSchedulejobconfig4Proto> tcommSchedulejobconfigItems
        {
            get { return _tcommSchedulejobconfigItems; }
        }

        /// <summary>
        /// saveProtobufBytes sets this to 0 on the list it writes.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Field 8, a value apart from lastUpdateTime (field 1); the helper below never reads or
        /// writes it.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    [Serializable]
    [ProtoContract(Name = @"TcommSchedulejobconfig4ProtoDataPage")]
    public partial class TcommSchedulejobconfig4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Wraps one list with its paging counts; all four members are required contract fields,
        /// and the list starts null until assigned.
        /// </summary>
        private TcommSchedulejobconfig4ProtoArray _tcommSchedulejobconfigArray = null;
        [ProtoMember(1, IsRequired = true, Name = @"tcommSchedulejobconfigArray", DataFormat = DataFormat.Default)]
        public TcommSchedulejobconfig4ProtoArray tcommSchedulejobconfigArray
        {
            get { return _tcommSchedulejobconfigArray; }
            set { _tcommSchedulejobconfigArray = value; }
        }
        private int _totalCount = default(int);
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize = default(int);
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo = default(int);
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

      /// <summary>
      /// Static state makes every method share one cache for the whole process.
      /// </summary>
      public class TcommSchedulejobconfig4ProtoArrayCsvHelper
  {
      /// <summary>
      /// localArray holds the current rows; localDic indexes the same rows by id and is filled only
      /// by syncServerConfig.
      /// </summary>
      private static TcommSchedulejobconfig4ProtoArray localArray = null;
      private static Dictionary<int, TcommSchedulejobconfig4Proto> localDic = null;

      private static HashSet<int> notExistIdList = new HashSet<int>();

      /// <summary>
      /// On mobile the rows come from the bytes file; on other platforms loadProtobufBytes hands
      /// back whatever the in-memory loader returns.
      /// </summary>
      public static void loadBytesOnAndroidOrIOS()
      {
        loadProtobufBytes((obj) =>
        {
            // Once syncServerConfig has built the dictionary, a later file load is ignored, so the
            // dictionary and localArray keep describing the same rows.
            if (localDic == null) localArray = obj;
        }, (msg) =>
        {
            BLDebug.LogError("TcommSchedulejobconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
      }

      /// <summary>
      /// A null argument changes nothing; otherwise both the list and the id index are replaced,
      /// with the existing dictionary cleared and reused.
      /// </summary>
      public static void syncServerConfig(TcommSchedulejobconfig4ProtoArray arr)
      {
          if (arr != null)
          {
              localArray = arr;
              if (localDic == null)
              {
                  localDic = new Dictionary<int, TcommSchedulejobconfig4Proto>();
              }
              else
              {
                  localDic.Clear();
              }
              for (int i = 0; i < arr.tcommSchedulejobconfigItems.Count; i++)
              {
                  TcommSchedulejobconfig4Proto p = arr.tcommSchedulejobconfigItems[i];
                  // For duplicate ids the later row wins in the dictionary, while list scans still
                  // return the earlier one.
                  localDic[p.id] = p;
              }
          }
      }

      /// <summary>
      /// Returns the cached list itself, not a copy, so changes made by a caller change the cache;
      /// with nothing loaded it returns a new empty list each call.
      /// </summary>
      public static List<TcommSchedulejobconfig4Proto> GetList()
      {
          return loadTcommSchedulejobconfig4ProtoArrayFromCsvFile().tcommSchedulejobconfigItems;
      }

      /// <summary>
      /// The dictionary path is taken only when both caches exist and the dictionary has entries.
      /// </summary>
      public static TcommSchedulejobconfig4Proto GetById(int idTmp)
      {
         if (localArray != null && localDic != null && localDic.Count > 0)
         {
             TcommSchedulejobconfig4Proto cmp = null;
             if (localDic.TryGetValue(idTmp, out cmp))
             {
                 return cmp;
             }
         }

          // On a dictionary miss, the scan also applies the -1000 fallback. For example, with rows
          // 5 and -1000, asking for 7 returns row -1000, and with no -1000 row it returns null.
          return getTcommSchedulejobconfig4ProtobyId(loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(), idTmp);
      }

      public static TcommSchedulejobconfig4Proto GetBy(Func<TcommSchedulejobconfig4Proto, bool> compareFunc)
      {
          return getTcommSchedulejobconfig4Proto(loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(), compareFunc);
      }

      public static bool ExistsById(int idTmp)
      {
          return ExistsTcommSchedulejobconfig4ProtoById(loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(), idTmp);
      }

      public static bool ExistsBy(Func<TcommSchedulejobconfig4Proto, bool> compareFunc)
      {
          return getTcommSchedulejobconfig4Proto(loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(), compareFunc) != null;
      }

       /// <summary>
       /// Unlike the 2Memory variant, the result is not stored, so before any load each call builds
       /// a separate empty array.
       /// </summary>
       public static TcommSchedulejobconfig4ProtoArray loadTcommSchedulejobconfig4ProtoArrayFromCsvFile()
       {
           if (localArray != null)
           {
               return localArray;
           }
           string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Schedulejobconfig(定时任务配置表).csv";

           return loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(csvFilePath);
       }

      /// <summary>
      /// Stores the result in localArray, so later parameterless calls return that same instance,
      /// even an empty one, until syncServerConfig or a mobile file load replaces it.
      /// </summary>
      public static TcommSchedulejobconfig4ProtoArray loadTcommSchedulejobconfig4ProtoArrayFromCsvFile2Memory()
      {
          if (localArray != null)
          {
              return localArray;
          }
          string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Schedulejobconfig(定时任务配置表).csv";
          localArray = loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(csvFilePath);
          return localArray;
      }

       /// <summary>
       /// Returns a newly constructed empty array; csvFilePath is not read.
       /// </summary>
       public static TcommSchedulejobconfig4ProtoArray loadTcommSchedulejobconfig4ProtoArrayFromCsvFile(string csvFilePath)
       {
           TcommSchedulejobconfig4ProtoArray tcommSchedulejobconfig4ProtoArra = new TcommSchedulejobconfig4ProtoArray();
           return tcommSchedulejobconfig4ProtoArra;
       }

      /// <summary>
      /// Two linear scans: first for idTmp, then for -1000 if that fails. A request for -1000 that
      /// is missing scans twice and returns null.
      /// </summary>
      public static TcommSchedulejobconfig4Proto getTcommSchedulejobconfig4ProtobyId(TcommSchedulejobconfig4ProtoArray tcpa, int idTmp)
      {
          TcommSchedulejobconfig4Proto back = getTcommSchedulejobconfig4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id==idTmp); });
          if (back == null)
          {
              back =  getTcommSchedulejobconfig4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == -1000); });
          }
          return back;
      }

      public static bool ExistsTcommSchedulejobconfig4ProtoById(TcommSchedulejobconfig4ProtoArray tcpa, int idTmp)
      {
          TcommSchedulejobconfig4Proto back = getTcommSchedulejobconfig4Proto(tcpa, 
              (tcp) => { return (tcp != null && tcp.id==idTmp); });
          // True only when a row with this id exists; the -1000 fallback row counts only for -1000
          // itself.
          if (back == null)
          {
              back = getTcommSchedulejobconfig4Proto(tcpa, (tcp) => { return (tcp != null && tcp.id == -1000); });
          }
          return back != null && back.id==idTmp;
      }

      /// <summary>
      /// Returns the first match in list order, or null when there is no match or the list or
      /// predicate is null. List elements can be null, which is why the id predicates check tcp
      /// before reading id.
      /// </summary>
      public static TcommSchedulejobconfig4Proto getTcommSchedulejobconfig4Proto(TcommSchedulejobconfig4ProtoArray tcpa, Func<TcommSchedulejobconfig4Proto, bool> compareFunc)
        {
          if (tcpa == null || tcpa.tcommSchedulejobconfigItems == null || compareFunc == null)
           {
               return null;
           }
           for (int i = 0; i < tcpa.tcommSchedulejobconfigItems.Count; i++)
           {
               TcommSchedulejobconfig4Proto tcp = tcpa.tcommSchedulejobconfigItems[i];
               if (compareFunc(tcp))
               {
                   return tcp;
               }
           }
           return null;
       }

      /// <summary>
      /// Returns null for null inputs but an empty list when nothing matches, so callers must
      /// handle both.
      /// </summary>
      public static List<TcommSchedulejobconfig4Proto> getTcommSchedulejobconfig4ProtoList(TcommSchedulejobconfig4ProtoArray tcpa, Func<TcommSchedulejobconfig4Proto, bool> compareFunc)
      {
          if (tcpa == null || tcpa.tcommSchedulejobconfigItems == null || compareFunc == null)
          {
              return null;
          }
          List<TcommSchedulejobconfig4Proto> backList = new List<TcommSchedulejobconfig4Proto>();
          for (int i = 0; i < tcpa.tcommSchedulejobconfigItems.Count; i++)
          {
              TcommSchedulejobconfig4Proto tcp = tcpa.tcommSchedulejobconfigItems[i];
              if (compareFunc(tcp))
              {
                  backList.Add(tcp);
              }
          }
          return backList;
      }

      /// <summary>
      /// Copies id, added_time_long and the four strings; lastupdated_time_long and del_flag stay 0
      /// in the clone, and the extension data is not carried over.
      /// </summary>
      public static TcommSchedulejobconfig4Proto CloneTcommSchedulejobconfig4Proto(TcommSchedulejobconfig4Proto src)
      {
          if (src == null)
          {
              return null;
          }
          return new TcommSchedulejobconfig4Proto
          {
			added_time_long=src.added_time_long,
			id=src.id,
			scheduleJobClass=src.scheduleJobClass,
			scheduleJobDescribtion=src.scheduleJobDescribtion,
			scheduleJobRuntimeConfig=src.scheduleJobRuntimeConfig,
			scheduleJobRuntimeConfigCron=src.scheduleJobRuntimeConfigCron,
          };
      }

      /// <summary>
      /// Does nothing on Android and iOS; elsewhere it writes to the file that loadProtobufBytes
      /// reads on mobile.
      /// </summary>
      public static void saveProtobufBytes(TcommSchedulejobconfig4ProtoArray tcpa)
      {
          if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
          {
              return;
          }
          // This mutates the caller's object, not a copy.
          tcpa.lastUpdateTime = 0;
          string protoBinPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommSchedulejobconfig4ProtoArray.bytes";
      
          FileInfo fi = new FileInfo(protoBinPath);
          string fullName = fi.FullName;
          BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tcommSchedulejobconfigItems.Count + protoBinPath
              + "|" + fullName);
           byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
           net.telderix.common.util.FileUtil.WriteAllBytes(protoBinPath, bytes);
      }

      /// <summary>
      /// On mobile the loaded array goes to loadSuccCallBack and errors go to failCallBack through
      /// the WWW loader; on other platforms either callback is invoked directly, and a null
      /// callback is skipped.
      /// </summary>
      public static void loadProtobufBytes(Action<TcommSchedulejobconfig4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
      {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protoBinPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommSchedulejobconfig4ProtoArray.bytes";
                if (!protoBinPath.Contains("://"))
                {
                    protoBinPath = "file://" + protoBinPath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcommSchedulejobconfig4ProtoArray>(protoBinPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Returns localArray when set, otherwise a new empty array.
                TcommSchedulejobconfig4ProtoArray back = loadTcommSchedulejobconfig4ProtoArrayFromCsvFile();
                if (back != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(back);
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
