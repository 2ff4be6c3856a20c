/*
 * Defines the guide-trigger row message, an array message that carries a list of rows with two
 * update stamps, and a paged wrapper around that array, all serialized with protobuf-net. A static
 * helper caches one trigger table and answers lookups by triggerId or by predicate. It takes a
 * table from syncServerConfig, which also builds a triggerId dictionary, or from
 * loadBytesOnAndroidOrIOS, which on mobile reads TguideinfoGuidetrigger4ProtoArray.bytes from
 * StreamingAssets. Lookups go through the parameterless loader, which returns the cached array
 * when one is set. saveProtobufBytes writes an array to that same .bytes file on non-mobile
 * platforms.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	

    /// <remarks/>
    [ProtoContract(Name = @"TguideinfoGuidetrigger4Proto")]
    [System.Serializable]
    public class TguideinfoGuidetrigger4Proto : IExtensible
    {
      
    
        /// <summary>
        /// Row key. syncServerConfig indexes rows by it and every id lookup compares it. A row
        /// whose triggerId is -1000 is returned as the fallback when an id lookup finds no exact
        /// match.
        /// </summary>
        private int _triggerId;
        [ProtoMember(1, IsRequired = true, Name=@"triggerId", DataFormat = DataFormat.TwosComplement)]
        public int triggerId
        {
            get { return _triggerId; }
            set { _triggerId = value; }
        }
    
        /// <summary>
        /// Optional string members start as string.Empty and declare DefaultValue(""). As a result,
        /// protobuf-net omits an empty value when writing, and a field absent from the wire reads
        /// back as "" rather than null.
        /// </summary>
        private string _windowName = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"windowName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string windowName
        {
            get { return _windowName; }
            set { _windowName = value; }
        }
    
        /// <summary>
        /// Optional int whose default is 0. A value of 0 equals the DefaultValue, so it is not
        /// written to the wire.
        /// </summary>
        private int _triggerType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"triggerType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int triggerType
        {
            get { return _triggerType; }
            set { _triggerType = value; }
        }

        private string _triggerAddress = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"triggerAddress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string triggerAddress
        {
            get { return _triggerAddress; }
            set { _triggerAddress = value; }
        }


        /// <summary>
        /// The tags jump from 4 to 7, and this class declares nothing for tags 5 and 6. An incoming
        /// message that carries them keeps them only in the extension object.
        /// </summary>
        private string _controlParams = string.Empty;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"controlParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string controlParams
        {
            get { return _controlParams; }
            set { _controlParams = value; }
        }
    
        private string _gameobjectPath = string.Empty;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameobjectPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string gameobjectPath
        {
            get { return _gameobjectPath; }
            set { _gameobjectPath = value; }
        }
    
        /// <summary>
        /// Tags 189 to 191 sit far above the content tags. Only added_time_long among the three is
        /// carried over by CloneTguideinfoGuidetrigger4Proto.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// CloneTguideinfoGuidetrigger4Proto does not copy this value, so a clone holds 0 here.
        /// </summary>
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
    
        /// <summary>
        /// The helper below never reads this value. Its lookups return rows whatever del_flag
        /// holds, and a clone gets 0.
        /// </summary>
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds unknown fields read from the wire, such as tags 5 or 6, so that protobuf-net
        /// writes them back unchanged when the row is re-serialized.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	

    /// <remarks/>
    [ProtoContract(Name = @"TguideinfoGuidetrigger4ProtoArray")]
    [System.Serializable]
    public class TguideinfoGuidetrigger4ProtoArray : IExtensible
    {
        /// <summary>
        /// saveProtobufBytes sets this to 0 before writing. It is distinct from lastUpdatedTime at
        /// tag 8.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
    
        /// <summary>
        /// The list is readonly and exposed through a get-only property. protobuf-net fills it in
        /// place on deserialization by adding to the existing list, and callers work through this
        /// list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<dbbeans4proto.TguideinfoGuidetrigger4Proto> _tguideinfoGuidetriggerItems = new global::System.Collections.Generic.List<dbbeans4proto.TguideinfoGuidetrigger4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tguideinfoGuidetriggerItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<dbbeans4proto.TguideinfoGuidetrigger4Proto> tguideinfoGuidetriggerItems
        {
            get { return _tguideinfoGuidetriggerItems; }
        }
    
        /// <summary>
        /// A second timestamp at tag 8. saveProtobufBytes resets only lastUpdateTime, so this one
        /// is saved as it stands.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	

    /// <remarks/>
    [ProtoContract(Name = @"TguideinfoGuidetrigger4ProtoDataPage")]
    [System.Serializable]
    public class TguideinfoGuidetrigger4ProtoDataPage : IExtensible
    {
        public TguideinfoGuidetrigger4ProtoDataPage() {}
        
    
        /// <summary>
        /// All four members of the page are required, so protobuf-net writes totalCount, pageSize
        /// and pageNo even when they are 0.
        /// </summary>
        private TguideinfoGuidetrigger4ProtoArray _tguideinfoGuidetriggerArray;
        [ProtoMember(1, IsRequired = true, Name=@"tguideinfoGuidetriggerArray", DataFormat = DataFormat.Default)]
        public TguideinfoGuidetrigger4ProtoArray tguideinfoGuidetriggerArray
        {
            get { return _tguideinfoGuidetriggerArray; }
            set { _tguideinfoGuidetriggerArray = value; }
        }
    
        private int _totalCount;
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
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
	

	
	
	
	/// <summary>
	/// All state is static, so the cached trigger table and its index are shared by every caller in
	/// the process.
	/// </summary>
	public class TguideinfoGuidetrigger4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached trigger table. While it is non-null, both parameterless loaders return it without
        /// touching the CSV path.
        /// </summary>
        private static TguideinfoGuidetrigger4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig. GetById uses it as a shortcut only while it holds at
        /// least one entry.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TguideinfoGuidetrigger4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// On success localArray is replaced, unless syncServerConfig has already filled localDic:
        /// the server table is newer and stays. A failure is only logged, and the previous
        /// localArray stays.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(obj =>
            {
                if (localDic == null)
                {
                    localArray = obj;
                }
            },
            msg =>
            {
                BLDebug.LogError("TguideinfoGuidetrigger4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null argument is ignored. Otherwise the array replaces localArray and the dictionary
        /// is rebuilt from it, so a later loadBytesOnAndroidOrIOS keeps this table.
        /// </summary>
        public static void syncServerConfig(TguideinfoGuidetrigger4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new System.Collections.Generic.Dictionary<int, TguideinfoGuidetrigger4Proto>();
                }
                else
                {
                    // The existing dictionary is reused and emptied, so triggerIds missing from
                    // the new table no longer resolve through it.
                    localDic.Clear();
                }

                // If triggerIds repeat, the later row overwrites the earlier one in localDic,
                // while the linear scans return the first match in list order.
                for (int i = 0, length = arr.tguideinfoGuidetriggerItems.Count; i < length; i++)
                {
                    TguideinfoGuidetrigger4Proto tcp = arr.tguideinfoGuidetriggerItems[i];
                    localDic[tcp.triggerId] = tcp;
                }
            }
        }

       
        /// <summary>
        /// When a table is cached, this is the live list of localArray, and edits to it affect all
        /// later lookups.
        /// </summary>
        public static System.Collections.Generic.List<TguideinfoGuidetrigger4Proto> GetList()
        {
            return loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile().tguideinfoGuidetriggerItems;
        }

        /// <summary>
        /// The dictionary is tried first only if localArray is set and localDic is non-empty. On a
        /// dictionary miss, the linear scan still runs and may return the -1000 fallback row; for
        /// example, GetById(42) with rows 3 and -1000 returns the -1000 row.
        /// </summary>
        public static TguideinfoGuidetrigger4Proto GetById(int triggerIdTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TguideinfoGuidetrigger4Proto tcp = null;
                if (localDic.TryGetValue(triggerIdTmp, out tcp))
                {
                    return tcp;
                }
            }
            return getTguideinfoGuidetrigger4ProtobyId(loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(), triggerIdTmp);
        }

        /// <summary>
        /// Linear search in list order over the table the loader returns. A null compareFunc yields
        /// null.
        /// </summary>
        public static TguideinfoGuidetrigger4Proto GetBy(System.Func<TguideinfoGuidetrigger4Proto, bool> compareFunc)
        {
            return getTguideinfoGuidetrigger4Proto(loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(), compareFunc);
        }


        /// <summary>
        /// True only when a row with this triggerId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int triggerIdTmp)
        {
            return ExistsTguideinfoGuidetrigger4ProtoById(loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(), triggerIdTmp);
        }

        /// <summary>
        /// True when any row satisfies compareFunc. The -1000 fallback is not involved here.
        /// </summary>
        public static bool ExistsBy(System.Func<TguideinfoGuidetrigger4Proto, bool> compareFunc)
        {
            return (getTguideinfoGuidetrigger4Proto(loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        /// <summary> 读取TguideinfoGuidetrigger4ProtoArrayCsv </summary>
        public static TguideinfoGuidetrigger4ProtoArray loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile()
        {
            // The CSV path is consulted only while nothing is cached.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Guidetrigger(引导触发点).csv";
            return loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Stores what it loads into localArray. After this call, loadBytesOnAndroidOrIOS on
        /// desktop passes that same object to its callback.
        /// </summary>
        public static TguideinfoGuidetrigger4ProtoArray loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Guidetrigger(引导触发点).csv";
            localArray = loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TguideinfoGuidetrigger4ProtoArray loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TguideinfoGuidetrigger4ProtoArray ga = new TguideinfoGuidetrigger4ProtoArray();
            return ga;
        }


        /// <summary>
        /// Makes two passes over the rows: first for an exact triggerId, then for triggerId -1000.
        /// The result is null only if neither row exists, or if tcpa or its list is null.
        /// </summary>
        public static TguideinfoGuidetrigger4Proto getTguideinfoGuidetrigger4ProtobyId(TguideinfoGuidetrigger4ProtoArray tcpa, int triggerIdTmp)
        {
            TguideinfoGuidetrigger4Proto result = getTguideinfoGuidetrigger4Proto(tcpa, delegate (TguideinfoGuidetrigger4Proto tcp)
            {
                return tcp != null && tcp.triggerId == triggerIdTmp;
            });
            if (result == null)
            {
                result = getTguideinfoGuidetrigger4Proto(tcpa, delegate (TguideinfoGuidetrigger4Proto tcp)
                {
                    return tcp != null && tcp.triggerId == -1000;
                });
            }
            return result;
        }

        /// <summary>
        /// Runs the same two passes as the getter above, so a table without the id still finds the
        /// -1000 row, but the final comparison turns that hit into false.
        /// </summary>
        public static bool ExistsTguideinfoGuidetrigger4ProtoById(TguideinfoGuidetrigger4ProtoArray tcpa, int triggerIdTmp)
        {
            TguideinfoGuidetrigger4Proto result = getTguideinfoGuidetrigger4Proto(tcpa, delegate (TguideinfoGuidetrigger4Proto tcp)
            {
                return tcp != null && tcp.triggerId == triggerIdTmp;
            });
            if (result == null)
            {
                result = getTguideinfoGuidetrigger4Proto(tcpa, delegate (TguideinfoGuidetrigger4Proto tcp)
                {
                    return tcp != null && tcp.triggerId == -1000;

                });
            }
            // Example: with rows 3 and -1000, asking for 3 gives true, asking for 9 finds row
            // -1000 and gives false, and asking for -1000 gives true.
            return result != null && result.triggerId == triggerIdTmp;
        }


        /// <summary>
        /// Returns the first row for which compareFunc is true. Null entries are passed to
        /// compareFunc as they are, so a predicate that reads fields without checking for null
        /// throws on them.
        /// </summary>
        public static TguideinfoGuidetrigger4Proto getTguideinfoGuidetrigger4Proto(TguideinfoGuidetrigger4ProtoArray tcpa, System.Func<TguideinfoGuidetrigger4Proto, bool> compareFunc)
        {
            if (tcpa == null) return null;
            List<TguideinfoGuidetrigger4Proto> items = tcpa.tguideinfoGuidetriggerItems;
            if (items == null || compareFunc == null) return null;

            for (int i = 0; i < items.Count; i++)
            {
                TguideinfoGuidetrigger4Proto tcp = items[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// When nothing matches, this returns a new empty list. Null comes back only when tcpa, its
        /// list or compareFunc is null.
        /// </summary>
        public static System.Collections.Generic.List<TguideinfoGuidetrigger4Proto> getTguideinfoGuidetrigger4ProtoList(TguideinfoGuidetrigger4ProtoArray tcpa, System.Func<TguideinfoGuidetrigger4Proto, bool> compareFunc)
        {
            if (tcpa == null)
                return null;
            List<TguideinfoGuidetrigger4Proto> items = tcpa.tguideinfoGuidetriggerItems;
            if (items == null || compareFunc == null)
                return null;
            List<TguideinfoGuidetrigger4Proto> results = new List<TguideinfoGuidetrigger4Proto>();
            for (int i = 0; i < items.Count; i++)
            {
                TguideinfoGuidetrigger4Proto tcp = items[i];

                if (compareFunc(tcp))
                {
                    results.Add(tcp);
                }
            }
            return results;
        }

       
        // clone Proto Obj
        public static TguideinfoGuidetrigger4Proto CloneTguideinfoGuidetrigger4Proto(TguideinfoGuidetrigger4Proto src)
        {
            // Copies the seven content members named below. lastupdated_time_long and del_flag
            // keep their default 0 in the new row, and the extension data is not carried over.
            if (src == null) return null;
            return new TguideinfoGuidetrigger4Proto()
            {
                added_time_long = src.added_time_long,
                triggerId = src.triggerId,
                windowName = src.windowName,
                triggerType = src.triggerType,
                triggerAddress = src.triggerAddress,
                controlParams = src.controlParams,
                gameobjectPath = src.gameobjectPath
            };
        }

        /// <summary>
        /// Does nothing on Android or iOS. Elsewhere it writes the array to the StreamingAssets
        /// file that the mobile branch of loadProtobufBytes reads.
        /// </summary>
        public static void saveProtobufBytes(TguideinfoGuidetrigger4ProtoArray tcpa)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
				return;
            }
            // Modifies the caller's object, so after saving, tcpa.lastUpdateTime is 0 in memory as
            // well as in the file.
            tcpa.lastUpdateTime = 0;

            string bytesPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoGuidetrigger4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(bytesPath);
            // fullPath is resolved only so that the log line can show the absolute location of the
            // written file.
            string fullPath = fileInfo.FullName;//规范路径,例如：  d:/file/1.txt
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tguideinfoGuidetriggerItems.Count + bytesPath + "|" + fullPath);

            // Serializes the whole array, with all of its rows and both timestamps, into one byte
            // buffer.
            byte[] tcpaBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<dbbeans4proto.TguideinfoGuidetrigger4ProtoArray>(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes(bytesPath, tcpaBytes);
        }

        /// <summary>
        /// On mobile, both callbacks go to WWWResLoadUtil with the URL of the .bytes file. On other
        /// platforms, the success callback runs before this method returns, with the table from the
        /// parameterless CSV loader.
        /// </summary>
        public static void loadProtobufBytes(System.Action<dbbeans4proto.TguideinfoGuidetrigger4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string httpPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoGuidetrigger4ProtoArray.bytes";
                if (!httpPath.Contains("://"))
                {
                    httpPath = "file://" + httpPath;
                }

                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<dbbeans4proto.TguideinfoGuidetrigger4ProtoArray>(httpPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // When localArray is set, the callback receives the cached object itself.
                TguideinfoGuidetrigger4ProtoArray csvToProtoObj = loadTguideinfoGuidetrigger4ProtoArrayFromCsvFile();
                if (csvToProtoObj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(csvToProtoObj);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
               
            }
        }

    }
}
