/*
 * Static, process-wide access layer for a TitilRedisserverinfo4ProtoArray. It keeps one cached
 * array in localArray and an optional logId index in localDic, and it answers lookups by id or by
 * predicate. Data enters the cache in three ways: syncServerConfig replaces the cache and rebuilds
 * the index, loadBytesOnAndroidOrIOS fills the cache from the bundled .bytes file unless a sync
 * has already run, and the 2Memory loader stores whatever it loads. Every lookup goes through
 * loadTitilRedisserverinfo4ProtoArrayFromCsvFile, which returns the cached array when one is set.
 * Lookups by id fall back to the row whose logId is -1000.
 */
using ProtoBuf;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	public class TitilRedisserverinfo4ProtoArrayCsvHelper {
		
		/// <summary>
		/// Shared cache that every loader returns once it is set. It stays null until a sync, a
		/// bytes load or the 2Memory loader assigns it.
		/// </summary>
		private static TitilRedisserverinfo4ProtoArray localArray = null;

        /// <summary>
        /// The logId index is built only by syncServerConfig. It stays null after a bytes load, so
        /// GetById then takes the linear scan instead.
        /// </summary>
        private static Dictionary<int, TitilRedisserverinfo4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();
        
        public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TitilRedisserverinfo4ProtoArray obj){
				// The array is assigned only while localDic is null, that is, before any
				// syncServerConfig with a non-null array has run. A file load that completes after
				// a sync therefore never replaces the server data. This path does not build
				// localDic.
				if (localDic == null) localArray = obj;
			},delegate(string msg){
				BLDebug.LogError("TitilRedisserverinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

        public static void syncServerConfig(TitilRedisserverinfo4ProtoArray arr)
        {
            // A null arr is ignored, and the previous cache and index stay as they were.
            if(arr !=null)
            {
                localArray = arr;
                if(localDic ==null)
                {
                    localDic = new Dictionary<int, TitilRedisserverinfo4Proto>();
                }
                else
                {
                    // The existing dictionary is reused and emptied, so no entry from the old
                    // array survives into the new index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.titilRedisserverinfoItems.Count; i++)
                {
                    TitilRedisserverinfo4Proto tmpItem = arr.titilRedisserverinfoItems[i];
                    // This uses indexer assignment rather than Add, so duplicate logIds do not
                    // throw and the later item wins. For example, two rows with logId 3 leave the
                    // second row in the index, while the linear scans below still find the first.
                    localDic[tmpItem.logId] = (tmpItem);
                }
            }
        }

        public static List<TitilRedisserverinfo4Proto> GetList()
        {
            // Returns the loaded array's live list rather than a copy. When localArray is set, any
            // change the caller makes alters the cached data.
            TitilRedisserverinfo4ProtoArray temArray = loadTitilRedisserverinfo4ProtoArrayFromCsvFile();
            return temArray.titilRedisserverinfoItems;
        }

        public static TitilRedisserverinfo4Proto GetById(int logIdTmp)
        {
            // The index is used only when it holds entries. A miss does not return null here; it
            // falls through to the scan below, which may return the -1000 row. Example: the index
            // holds ids 1 and 2 and the call asks for 5; the scan finds no 5 and returns the -1000
            // row if one exists, otherwise null.
            if (localArray != null&&localDic!=null && localDic.Count>0)
            {
                TitilRedisserverinfo4Proto tmpValue = null;
                if (localDic.TryGetValue(logIdTmp, out tmpValue))
                {
                    return tmpValue;
                }
            }
            TitilRedisserverinfo4ProtoArray temArray = loadTitilRedisserverinfo4ProtoArrayFromCsvFile();
            return getTitilRedisserverinfo4ProtobyId(temArray, logIdTmp);
        }

        public static TitilRedisserverinfo4Proto GetBy(Func<TitilRedisserverinfo4Proto, bool> compareFunc)
        {
            // Returns the first item in list order that matches. It returns null when nothing
            // matches or when compareFunc is null.
            return getTitilRedisserverinfo4Proto(loadTitilRedisserverinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int logIdTmp)
        {
            return ExistsTitilRedisserverinfo4ProtoById(loadTitilRedisserverinfo4ProtoArrayFromCsvFile(),logIdTmp);
        }

        public static bool ExistsBy(Func<TitilRedisserverinfo4Proto, bool> compareFunc)
        {
            // Only a null result counts as absent. A predicate that returns true for a null list
            // entry still yields false, because the matched entry is itself null.
            return getTitilRedisserverinfo4Proto(loadTitilRedisserverinfo4ProtoArrayFromCsvFile(), compareFunc)!=null;
        }

        public static TitilRedisserverinfo4ProtoArray loadTitilRedisserverinfo4ProtoArrayFromCsvFile()
        {
            // This method does not store what it loads. Repeated calls load again until something
            // sets localArray.
            if(localArray!=null)
            {
                return localArray;
            }
            string tempCsv = "/csvfiles/Public/Common/TItil(IT运维管理)_Redisserverinfo(redis服务器监控信息).csv";
            return loadTitilRedisserverinfo4ProtoArrayFromCsvFile(tempCsv);
        }

        public static TitilRedisserverinfo4ProtoArray loadTitilRedisserverinfo4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray!=null)
            {
                return localArray;
            }
            string tempCsv = "/csvfiles/Public/Common/TItil(IT运维管理)_Redisserverinfo(redis服务器监控信息).csv";
            // Unlike the method above, this stores the loaded array, so later calls and all
            // lookups reuse it.
            localArray = loadTitilRedisserverinfo4ProtoArrayFromCsvFile(tempCsv);
            return localArray;
        }

        public static TitilRedisserverinfo4ProtoArray loadTitilRedisserverinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TitilRedisserverinfo4ProtoArray temp = new TitilRedisserverinfo4ProtoArray();
            return temp;
        }

        public static TitilRedisserverinfo4Proto getTitilRedisserverinfo4ProtobyId(TitilRedisserverinfo4ProtoArray tcpa, int logIdTmp)
        {
            // The lookup runs in two passes: first it looks for the exact logId, then for the row
            // with logId -1000 as a fallback. Example: with rows 1, 2 and -1000 and logIdTmp 9,
            // the result is the -1000 row; without a -1000 row the result is null.
            TitilRedisserverinfo4Proto temp = getTitilRedisserverinfo4Proto(tcpa, delegate (TitilRedisserverinfo4Proto tcp)
            {
                // Null entries in the list fail the predicate instead of causing a dereference.
                return tcp != null && tcp.logId == logIdTmp;
            });

            if (temp == null)
            {
                temp = getTitilRedisserverinfo4Proto(tcpa, delegate (TitilRedisserverinfo4Proto tcp) {return tcp != null && tcp.logId == (-1000);});
            }
            return temp;
        }

        /// <summary>
        /// True only when a row with this logId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsTitilRedisserverinfo4ProtoById(TitilRedisserverinfo4ProtoArray tcpa, int logIdTmp)
        {
            TitilRedisserverinfo4Proto temp = getTitilRedisserverinfo4Proto(tcpa, delegate (TitilRedisserverinfo4Proto tcp)
            {
                return tcp != null && tcp.logId == logIdTmp;
            });

            if (temp == null)
            {
                temp = getTitilRedisserverinfo4Proto(tcpa, delegate (TitilRedisserverinfo4Proto tcp) {return tcp != null && tcp.logId == (-1000);});
            }
            // Comparing the found row's logId with the request discards the fallback. For logIdTmp
            // 9 the -1000 row is found, but 9 != -1000, so the result is false.
            return temp != null && temp.logId == logIdTmp;
        }

        public static TitilRedisserverinfo4Proto getTitilRedisserverinfo4Proto(TitilRedisserverinfo4ProtoArray tcpa, Func<TitilRedisserverinfo4Proto, bool> compareFunc)
        {
            // A null array, a null list or a null predicate gives null rather than an exception.
            if (tcpa == null || tcpa.titilRedisserverinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.titilRedisserverinfoItems.Count; i++)
            {
                TitilRedisserverinfo4Proto tcp = tcpa.titilRedisserverinfoItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TitilRedisserverinfo4Proto> getTitilRedisserverinfo4ProtoList(TitilRedisserverinfo4ProtoArray tcpa, Func<TitilRedisserverinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.titilRedisserverinfoItems == null || compareFunc == null)
            {
                // Null inputs give null, not an empty list, so callers must handle both cases.
                // When nothing matches, the result is an empty list; matching items keep the order
                // of the source list.
                return null;
            }
            List<TitilRedisserverinfo4Proto> list = new List<TitilRedisserverinfo4Proto>();
            for (int i = 0; i < tcpa.titilRedisserverinfoItems.Count; i++)
            {
                TitilRedisserverinfo4Proto tcp = tcpa.titilRedisserverinfoItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }

        public static TitilRedisserverinfo4Proto CloneTitilRedisserverinfo4Proto(TitilRedisserverinfo4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            // Builds a new instance and copies each listed property with a plain assignment of
            // what its getter returns. Any property of TitilRedisserverinfo4Proto that is not
            // listed here keeps the new instance's default value.
            TitilRedisserverinfo4Proto temp = new TitilRedisserverinfo4Proto();
			temp.added_time_long = src.added_time_long;
			temp.logId = src.logId;
			temp.logDay = src.logDay;
			temp.logMinute = src.logMinute;
			temp.redisServerAddress = src.redisServerAddress;
			temp.redisVersion = src.redisVersion;
			temp.redisGitSha1 = src.redisGitSha1;
			temp.redisGitDirty = src.redisGitDirty;
			temp.redisBuildId = src.redisBuildId;
			temp.redisMode = src.redisMode;
			temp.os = src.os;
			temp.archBits = src.archBits;
			temp.multiplexingApi = src.multiplexingApi;
			temp.gccVersion = src.gccVersion;
			temp.processId = src.processId;
			temp.runId = src.runId;
			temp.tcpPort = src.tcpPort;
			temp.uptimeInSeconds = src.uptimeInSeconds;
			temp.uptimeInDays = src.uptimeInDays;
			temp.hz = src.hz;
			temp.lruClock = src.lruClock;
			temp.configFile = src.configFile;
			temp.connectedClients = src.connectedClients;
			temp.clientLongestOutputList = src.clientLongestOutputList;
			temp.clientBiggestInputBuf = src.clientBiggestInputBuf;
			temp.blockedClients = src.blockedClients;
			temp.usedMemory = src.usedMemory;
			temp.usedMemoryHuman = src.usedMemoryHuman;
			temp.usedMemoryRss = src.usedMemoryRss;
			temp.usedMemoryPeak = src.usedMemoryPeak;
			temp.usedMemoryPeakHuman = src.usedMemoryPeakHuman;
			temp.usedMemoryLua = src.usedMemoryLua;
			temp.memFragmentationRatio = src.memFragmentationRatio;
			temp.memAllocator = src.memAllocator;
			temp.loading = src.loading;
			temp.rdbChangesSinceLastSave = src.rdbChangesSinceLastSave;
			temp.rdbBgsaveInProgress = src.rdbBgsaveInProgress;
			temp.rdbLastSaveTime = src.rdbLastSaveTime;
			temp.rdbLastBgsaveStatus = src.rdbLastBgsaveStatus;
			temp.rdbLastBgsaveTimeSec = src.rdbLastBgsaveTimeSec;
			temp.rdbCurrentBgsaveTimeSec = src.rdbCurrentBgsaveTimeSec;
			temp.aofEnabled = src.aofEnabled;
			temp.aofRewriteInProgress = src.aofRewriteInProgress;
			temp.aofRewriteScheduled = src.aofRewriteScheduled;
			temp.aofLastRewriteTimeSec = src.aofLastRewriteTimeSec;
			temp.aofCurrentRewriteTimeSec = src.aofCurrentRewriteTimeSec;
			temp.aofLastBgrewriteStatus = src.aofLastBgrewriteStatus;
			temp.aofLastWriteStatus = src.aofLastWriteStatus;
			temp.totalConnectionsReceived = src.totalConnectionsReceived;
			temp.totalCommandsProcessed = src.totalCommandsProcessed;
			temp.instantaneousOpsPerSec = src.instantaneousOpsPerSec;
			temp.totalNetInputBytes = src.totalNetInputBytes;
			temp.totalNetOutputBytes = src.totalNetOutputBytes;
			temp.instantaneousInputKbps = src.instantaneousInputKbps;
			temp.instantaneousOutputKbps = src.instantaneousOutputKbps;
			temp.rejectedConnections = src.rejectedConnections;
			temp.syncFull = src.syncFull;
			temp.syncPartialOk = src.syncPartialOk;
			temp.syncPartialErr = src.syncPartialErr;
			temp.expiredKeys = src.expiredKeys;
			temp.evictedKeys = src.evictedKeys;
			temp.keyspaceHits = src.keyspaceHits;
			temp.keyspaceMisses = src.keyspaceMisses;
			temp.pubsubChannels = src.pubsubChannels;
			temp.pubsubPatterns = src.pubsubPatterns;
			temp.latestForkUsec = src.latestForkUsec;
			temp.migrateCachedSockets = src.migrateCachedSockets;
			temp.role = src.role;
			temp.connectedSlaves = src.connectedSlaves;
			temp.masterReplOffset = src.masterReplOffset;
			temp.replBacklogActive = src.replBacklogActive;
			temp.replBacklogSize = src.replBacklogSize;
			temp.replBacklogFirstByteOffset = src.replBacklogFirstByteOffset;
			temp.replBacklogHistlen = src.replBacklogHistlen;
			temp.usedCpuSys = src.usedCpuSys;
			temp.usedCpuUser = src.usedCpuUser;
			temp.usedCpuSysChildren = src.usedCpuSysChildren;
			temp.usedCpuUserChildren = src.usedCpuUserChildren;
			temp.clusterEnabled = src.clusterEnabled;
			// The properties db0Keys through db36Keys are copied one by one, 37 assignments in
			// all.
			temp.db0Keys = src.db0Keys;
			temp.db1Keys = src.db1Keys;
			temp.db2Keys = src.db2Keys;
			temp.db3Keys = src.db3Keys;
			temp.db4Keys = src.db4Keys;
			temp.db5Keys = src.db5Keys;
			temp.db6Keys = src.db6Keys;
			temp.db7Keys = src.db7Keys;
			temp.db8Keys = src.db8Keys;
			temp.db9Keys = src.db9Keys;
			temp.db10Keys = src.db10Keys;
			temp.db11Keys = src.db11Keys;
			temp.db12Keys = src.db12Keys;
			temp.db13Keys = src.db13Keys;
			temp.db14Keys = src.db14Keys;
			temp.db15Keys = src.db15Keys;
			temp.db16Keys = src.db16Keys;
			temp.db17Keys = src.db17Keys;
			temp.db18Keys = src.db18Keys;
			temp.db19Keys = src.db19Keys;
			temp.db20Keys = src.db20Keys;
			temp.db21Keys = src.db21Keys;
			temp.db22Keys = src.db22Keys;
			temp.db23Keys = src.db23Keys;
			temp.db24Keys = src.db24Keys;
			temp.db25Keys = src.db25Keys;
			temp.db26Keys = src.db26Keys;
			temp.db27Keys = src.db27Keys;
			temp.db28Keys = src.db28Keys;
			temp.db29Keys = src.db29Keys;
			temp.db30Keys = src.db30Keys;
			temp.db31Keys = src.db31Keys;
			temp.db32Keys = src.db32Keys;
			temp.db33Keys = src.db33Keys;
			temp.db34Keys = src.db34Keys;
			temp.db35Keys = src.db35Keys;
			temp.db36Keys = src.db36Keys;
			return temp;
        }
        
        public static void saveProtobufBytes(TitilRedisserverinfo4ProtoArray tcpa)
        {
            // Web player platforms return without writing anything.
            if(Application.platform == RuntimePlatform.WebGLPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
            {
                return;
            }
            // This changes the caller's object: lastUpdateTime is reset to 0 before serializing.
            // Because 0 is its DefaultValue, tag 1 is left out of the bytes. tcpa must be
            // non-null.
            tcpa.lastUpdateTime = 0;
            // This is the same relative file that loadProtobufBytes reads on device, so the two
            // paths must change together.
            string dataPath =  Application.streamingAssetsPath + "/ProtoBufBytes/TitilRedisserverinfo4ProtoArray.bytes" ;
            FileInfo fi = new FileInfo(dataPath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" +tcpa.titilRedisserverinfoItems.Count+ dataPath + "|" + fullName);
            byte[] tmp = ProtoBufUtil.ProtoBufToBytes<TitilRedisserverinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(dataPath, tmp);
        }

        public static void loadProtobufBytes(Action<TitilRedisserverinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // On Android, iPhone and the web players, the read is handed to WWWResLoadUtil
            // together with both callbacks. All other platforms answer through the callbacks
            // before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.WebGLPlayer || Application.platform == RuntimePlatform.OSXWebPlayer)
            {
                string readPath = Application.streamingAssetsPath + "/ProtoBufBytes/TitilRedisserverinfo4ProtoArray.bytes";
                if (!readPath.Contains("://"))
                {
                    readPath = "file://" + readPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TitilRedisserverinfo4ProtoArray>(readPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms reuse the cached or loaded array. On this branch either callback
                // may be null, and a null callback is simply skipped.
                TitilRedisserverinfo4ProtoArray temp = TitilRedisserverinfo4ProtoArrayCsvHelper.loadTitilRedisserverinfo4ProtoArrayFromCsvFile();
                if (temp != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(temp);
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
