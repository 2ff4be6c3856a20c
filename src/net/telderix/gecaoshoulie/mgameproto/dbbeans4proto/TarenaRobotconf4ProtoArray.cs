/*
 * Holds the arena robot configuration as a list of TarenaRobotconf4Proto rows, a paged wrapper for
 * such a list, and a static helper that caches one array for lookups. The helper shares two static
 * caches: localArray, which the parameterless loaders return once it is set, and localDic, an id
 * index that only syncServerConfig builds. A non-null table passed to syncServerConfig replaces
 * both caches. The bytes loader fills localArray only while localDic is still null, so the server
 * table wins whichever arrives first. Id lookups use localDic when it has entries; otherwise they
 * scan the list in order and fall back to the row whose id is -1000.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TarenaRobotconf4ProtoArray")]
    public class TarenaRobotconf4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is set to 0 by saveProtobufBytes before writing. It is a separate member from
        /// lastUpdatedTime at tag 8, which that method leaves untouched.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// This is a readonly list behind a getter-only property, so protobuf-net appends decoded
        /// rows to it. GetList hands out this same instance, so edits through that list change the
        /// cached table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TarenaRobotconf4Proto> _tarenaRobotconfItems = new global::System.Collections.Generic.List<TarenaRobotconf4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        public TarenaRobotconf4ProtoArray() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"tarenaRobotconfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TarenaRobotconf4Proto> tarenaRobotconfItems
        {
            get { return _tarenaRobotconfItems; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// Nests one array with paging counters. All four members are required, so totalCount, pageSize
    /// and pageNo are written even when 0, and tarenaRobotconfArray is null until it is set.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TarenaRobotconf4ProtoDataPage")]
    public class TarenaRobotconf4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TarenaRobotconf4ProtoArray _tarenaRobotconfArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TarenaRobotconf4ProtoDataPage() { }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tarenaRobotconfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TarenaRobotconf4ProtoArray tarenaRobotconfArray
        {
            get { return _tarenaRobotconfArray; }
            set { _tarenaRobotconfArray = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

    }

    public class TarenaRobotconf4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Once set, this is returned by the parameterless loaders. It is written by
        /// syncServerConfig, loadTarenaRobotconf4ProtoArrayFromCsvFile2Memory and the
        /// loadBytesOnAndroidOrIOS callback.
        /// </summary>
        private static TarenaRobotconf4ProtoArray localArray = null;
        /// <summary>
        /// Id index over localArray that stays null until syncServerConfig runs. Once it is
        /// non-null, loadBytesOnAndroidOrIOS no longer replaces localArray.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TarenaRobotconf4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        /// <summary>
        /// On failure it only logs, and localArray keeps its previous value. If
        /// syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On Android and iOS the load goes through WWWResLoadUtil. On other platforms this
            // callback runs before loadProtobufBytes returns, with the result of
            // loadTarenaRobotconf4ProtoArrayFromCsvFile.
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            },(msg)=> {
                BLDebug.LogError("TarenaRobotconf4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Makes arr the cached table and rebuilds the id index from it; a null arr changes
        /// nothing. Rows with the same id overwrite each other, so the last one wins: for ids [3,
        /// 3], GetById(3) returns the second row.
        /// </summary>
        public static void syncServerConfig(TarenaRobotconf4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TarenaRobotconf4Proto>();
                }
                else
                {
                    // Reusing and clearing the dictionary ensures no entry from an earlier table
                    // survives.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tarenaRobotconfItems.Count; i++)
                {
                    TarenaRobotconf4Proto tmp = arr.tarenaRobotconfItems[i];
                    localDic[tmp.id] = tmp;
                }
            }
        }

        /// <summary>
        /// Returns the cached table's own list, not a copy. Before anything is cached, it is the
        /// empty list of a newly built array.
        /// </summary>
        public static System.Collections.Generic.List<TarenaRobotconf4Proto> GetList()
        {
            TarenaRobotconf4ProtoArray trpa = loadTarenaRobotconf4ProtoArrayFromCsvFile();
            return trpa.tarenaRobotconfItems;
        }

        /// <summary>
        /// When the id is missing from localDic, or the index is empty, or localArray is null, the
        /// call falls through to a scan in list order. For example, with ids 5 and -1000 loaded,
        /// GetById(7) misses the index, finds no 7 in the scan and returns the -1000 row; with
        /// neither present it returns null.
        /// </summary>
        public static TarenaRobotconf4Proto GetById(int idTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TarenaRobotconf4Proto trp = null;
                bool r = localDic.TryGetValue(idTmp, out trp);
                if (r)
                {
                    return trp;
                }
            }

			return TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4ProtobyId(loadTarenaRobotconf4ProtoArrayFromCsvFile(),idTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null; a null
        /// compareFunc also gives null.
        /// </summary>
        public static TarenaRobotconf4Proto GetBy(Func<TarenaRobotconf4Proto, bool> compareFunc)
        {
			return TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(loadTarenaRobotconf4ProtoArrayFromCsvFile(),compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
			return TarenaRobotconf4ProtoArrayCsvHelper.ExistsTarenaRobotconf4ProtoById(loadTarenaRobotconf4ProtoArrayFromCsvFile(),idTmp);
        }

        /// <summary>
        /// True when any row matches, using the same first-match scan as GetBy.
        /// </summary>
        public static bool ExistsBy(Func<TarenaRobotconf4Proto, bool> compareFunc)
        {
			TarenaRobotconf4Proto trp = TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(loadTarenaRobotconf4ProtoArrayFromCsvFile(),compareFunc);
            return trp != null;
        }

		/// <summary>
		/// Returns localArray when it is set. Otherwise it returns the path overload's result
		/// without storing it, so each call before caching builds a new array.
		/// </summary>
		public static TarenaRobotconf4ProtoArray loadTarenaRobotconf4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

			String csvFilePathTmp = "/csvfiles/Public/Common/TArena(竞技场)_Robotconf(机器人配置表).csv";

			return TarenaRobotconf4ProtoArrayCsvHelper.loadTarenaRobotconf4ProtoArrayFromCsvFile(csvFilePathTmp);
        }

		/// <summary>
		/// Like the overload above, but it stores the result in localArray so later loader calls
		/// return it. localDic stays null, so GetById still scans and loadBytesOnAndroidOrIOS can
		/// still replace this array.
		/// </summary>
		public static TarenaRobotconf4ProtoArray loadTarenaRobotconf4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
			
			String csvFilePathTmp = "/csvfiles/Public/Common/TArena(竞技场)_Robotconf(机器人配置表).csv";

			localArray = TarenaRobotconf4ProtoArrayCsvHelper.loadTarenaRobotconf4ProtoArrayFromCsvFile(csvFilePathTmp);

			return localArray;
        }

		/// <summary>
		/// Returns a new TarenaRobotconf4ProtoArray with no rows and leaves the caches alone.
		/// </summary>
		public static TarenaRobotconf4ProtoArray loadTarenaRobotconf4ProtoArrayFromCsvFile(string csvFilePath)
        {
			TarenaRobotconf4ProtoArray trpa = new TarenaRobotconf4ProtoArray();

			return trpa;
		}


		/// <summary>
		/// Makes two scans: first for idTmp, then, if none matched, for the -1000 row. The result
		/// is null only when neither exists, and the null checks in the predicates skip null list
		/// entries.
		/// </summary>
		public static TarenaRobotconf4Proto getTarenaRobotconf4ProtobyId(TarenaRobotconf4ProtoArray tcpa,int idTmp)
        {
			TarenaRobotconf4Proto trp = TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(tcpa,tcp => tcp != null && tcp.id == idTmp);
            if (trp == null)
            {
				trp = TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(tcpa,tcp => tcp != null && tcp.id == -1000);
            }
            return trp;
        }

		/// <summary>
		/// The last comparison rejects a -1000 row that was found only as the fallback.
		/// </summary>
		public static bool ExistsTarenaRobotconf4ProtoById(TarenaRobotconf4ProtoArray tcpa,int idTmp)
        {
            TarenaRobotconf4Proto trp = TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(tcpa,tcp => tcp != null && tcp.id == idTmp);
            if (trp == null)
            {
				trp = TarenaRobotconf4ProtoArrayCsvHelper.getTarenaRobotconf4Proto(tcpa,tcp => tcp != null && tcp.id == -1000);
            }
            return trp != null && trp.id == idTmp;
        }

		/// <summary>
		/// Scans in list order and returns the first match, so with duplicate ids the earliest row
		/// wins here, while the last one wins in localDic. A null array, list or predicate gives
		/// null.
		/// </summary>
		public static TarenaRobotconf4Proto getTarenaRobotconf4Proto(TarenaRobotconf4ProtoArray tcpa,Func<TarenaRobotconf4Proto,bool> compareFunc)
        {
			if(tcpa == null || tcpa.tarenaRobotconfItems == null || compareFunc == null){
                return null;
            }
            
			for (int i = 0; i < tcpa.tarenaRobotconfItems.Count; i++)
            {
                TarenaRobotconf4Proto tmpTrp = tcpa.tarenaRobotconfItems[i];
                if (compareFunc(tmpTrp))
                {
                    return tmpTrp;
                }
            }
            
			return null;
        }

		/// <summary>
		/// Same scan, but collects every match in list order. No match gives an empty list, while
		/// null inputs give null, so callers must handle both.
		/// </summary>
		public static System.Collections.Generic.List<TarenaRobotconf4Proto> getTarenaRobotconf4ProtoList(TarenaRobotconf4ProtoArray tcpa,Func<TarenaRobotconf4Proto,bool> compareFunc)
        {
			if(tcpa == null || tcpa.tarenaRobotconfItems == null || compareFunc == null){
                return null;
            }
            
			System.Collections.Generic.List<TarenaRobotconf4Proto> arrTmp = new System.Collections.Generic.List<TarenaRobotconf4Proto>();

			for (int i = 0; i < tcpa.tarenaRobotconfItems.Count; i++)
            {
                TarenaRobotconf4Proto tmpTrp = tcpa.tarenaRobotconfItems[i];
                if (compareFunc(tmpTrp))
                {
					arrTmp.Add(tmpTrp);
                }
            }
            
			return arrTmp;
        }

        /// <summary>
        /// Copies the scalar values and copies each mechaid list into the new row's own list, so
        /// editing the clone's lists leaves src unchanged. lastupdated_time_long, del_flag and
        /// extension data are not copied, so the timestamp and flag stay 0. A null src returns
        /// null.
        /// </summary>
        public static TarenaRobotconf4Proto CloneTarenaRobotconf4Proto(TarenaRobotconf4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TarenaRobotconf4Proto dest = new TarenaRobotconf4Proto();
            dest.added_time_long = src.added_time_long;
            dest.id = src.id;
            dest.ranktop = src.ranktop;
            dest.ranklow = src.ranklow;
            
			dest.userLevel = src.userLevel;
			dest.mechaid1.AddRange(src.mechaid1);
            dest.starLevel1 = src.starLevel1;
			dest.levelId1 = src.levelId1;
			dest.crystalClass1 = src.crystalClass1;
			dest.mechaid2.AddRange(src.mechaid2);
            dest.starLevel2 = src.starLevel2;
			dest.levelId2 = src.levelId2;
			dest.crystalClass2 = src.crystalClass2;
			dest.mechaid3.AddRange(src.mechaid3);
            dest.starLevel3 = src.starLevel3;
			dest.levelId3 = src.levelId3;
			dest.crystalClass3 = src.crystalClass3;
			



			return dest;
        }

        /// <summary>
        /// Writes the array as protobuf bytes to ProtoBufBytes/TarenaRobotconf4ProtoArray.bytes
        /// under streamingAssetsPath, and does nothing on Android and iOS. lastUpdateTime on the
        /// caller's object is set to 0 before encoding and stays 0 after the call.
        /// </summary>
        public static void saveProtobufBytes(TarenaRobotconf4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            tcpa.lastUpdateTime = 0;

            string pathTarget = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaRobotconf4ProtoArray.bytes";
            System.IO.FileInfo fileTarget = new System.IO.FileInfo(pathTarget);
            string fullTarget = fileTarget.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileTarget.Name + "|元素个数：" + tcpa.tarenaRobotconfItems.Count + pathTarget + "|" + fullTarget);
            byte[] stringData = ProtoBufUtil.ProtoBufToBytes<TarenaRobotconf4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(pathTarget, stringData);
        }

        /// <summary>
        /// On Android and iOS this reads the .bytes file that saveProtobufBytes writes, through
        /// WWWResLoadUtil. Elsewhere it doesn't read that file: it passes the result of
        /// loadTarenaRobotconf4ProtoArrayFromCsvFile to loadSuccCallBack synchronously, and either
        /// callback may be null there.
        /// </summary>
        public static void loadProtobufBytes(Action<TarenaRobotconf4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaRobotconf4ProtoArray.bytes";

                if (path.Contains("://") == false)
                {
                    path = "file://" + path;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaRobotconf4ProtoArray>(path, loadSuccCallBack, failCallBack);
            }
            else
            {
                TarenaRobotconf4ProtoArray obj = loadTarenaRobotconf4ProtoArrayFromCsvFile();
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
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
