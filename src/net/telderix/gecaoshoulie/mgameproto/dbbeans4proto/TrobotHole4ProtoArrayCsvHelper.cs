/*
 * Keeps one static copy of the Hole rows and serves lookups by chassisId or by predicate. A server
 * sync replaces the copy and rebuilds a chassisId index. loadBytesOnAndroidOrIOS fills the copy
 * from the bundled bytes file on iOS and Android, or from the CSV loader elsewhere, but only while
 * no sync has happened. Id lookups fall back to the row keyed -1000, and saveProtobufBytes writes
 * the file the mobile branch reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TrobotHole4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared by every query; stays null until a sync, a completed load or the 2Memory loader
		/// sets it.
		/// </summary>
		static TrobotHole4ProtoArray localArray = null;
        // 定义一个字典，用于本地快速查询某条数据
        static Dictionary<int, TrobotHole4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
		  
		/// <summary>
        /// 从StreamingAssets文件夹下读取protobuf字节流数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(onLoaded,onFailed);
		}

        /// <summary>
        /// 与Server端交互后，同步更新数据集
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TrobotHole4ProtoArray arr)
        {
            if (arr != null)
            {
                // The argument itself becomes the cache, so rows the caller later adds to arr are
                // seen by the scans but not by the index until the next sync.
                localArray   = arr;
                // 字典缓存刷新
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrobotHole4Proto>();
                }
                else {
                    localDic.Clear();
                }
                for (int j = 0, len = arr.trobotHoleItems.Count; j < len; j++)
                {
                    TrobotHole4Proto item = arr.trobotHoleItems[j];
                    // Keyed by chassisId; for a repeated chassisId the later row wins here, while
                    // the scans below return the first.
                    localDic[item.chassisId] = item;
                }
            }
        }

		static void onLoaded(TrobotHole4ProtoArray obj){
			// Ignores the load once a sync has created localDic, so bundled data does not
			// overwrite server data.
			if (localDic == null) localArray = obj;
		}
		static void onFailed(string msg){
    		BLDebug.LogError("TrobotHole4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		}

   		public static List<TrobotHole4Proto> GetList()
    		{
			TrobotHole4ProtoArray arr = loadTrobotHole4ProtoArrayFromCsvFile();
			// The getter hands back the array's own list, so edits by the caller change what later
			// queries see; with nothing cached it is the empty list of a new set that is not kept.
			return arr.trobotHoleItems;
    		}

        public static TrobotHole4Proto GetById(int chassisIdTmp)
        {
            // Index path only after a sync with at least one row. For example, after syncing rows
            // 3 and -1000, GetById(3) comes from the dictionary, while GetById(9) misses, scans,
            // and gets row -1000.
            if ((localArray != null) && (localDic != null) && (localDic.Count > 0)) {
                TrobotHole4Proto lp = null;
                if (localDic.TryGetValue(chassisIdTmp, out lp)) {
                    return lp;
                }
            }
            TrobotHole4ProtoArray arr = loadTrobotHole4ProtoArrayFromCsvFile();
            return getTrobotHole4ProtobyId(arr, chassisIdTmp);
        }
		public static TrobotHole4Proto GetBy(Func<TrobotHole4Proto, bool> compareFunc)
        {
            TrobotHole4ProtoArray arr = loadTrobotHole4ProtoArrayFromCsvFile();
            return getTrobotHole4Proto(arr, compareFunc);
        }
        /// <summary>
        /// Does not use the index, and the -1000 default does not count: ExistsById(9) is false
        /// even when a -1000 row exists.
        /// </summary>
        public static bool ExistsById(int chassisIdTmp)
        {
            TrobotHole4ProtoArray arr = loadTrobotHole4ProtoArrayFromCsvFile();
            return ExistsTrobotHole4ProtoById(arr, chassisIdTmp);
        }
        public static bool ExistsBy(Func<TrobotHole4Proto, bool> compareFunc)
        {
            TrobotHole4ProtoArray arr = loadTrobotHole4ProtoArrayFromCsvFile();
            return getTrobotHole4Proto(arr, compareFunc) != null;
        }
		/// <summary>
        /// 从CSV文件中加载DataAsset.TrobotHole4ProtoArray对象
        /// </summary>
        /// <returns> DataAsset.TrobotHole4ProtoArray</returns>
        public static TrobotHole4ProtoArray loadTrobotHole4ProtoArrayFromCsvFile()
        {
            // Returns the cache if there is one; otherwise the overload below builds a set that is
            // not kept, so each call before a load gets a new one.
            if (localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Hole(战车组装).csv";
			// 程序执行时设置为CSV配置文件路径
			return loadTrobotHole4ProtoArrayFromCsvFile(csvFilePath);
        }
		/// <summary>
		/// Caches what it builds in localArray but leaves localDic null, so onLoaded may still
		/// replace it and GetById keeps scanning.
		/// </summary>
		public static TrobotHole4ProtoArray loadTrobotHole4ProtoArrayFromCsvFile2Memory()
		{
            if (localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Hole(战车组装).csv";
			// 程序执行时设置为CSV配置文件路径
			localArray = loadTrobotHole4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
        public static TrobotHole4ProtoArray loadTrobotHole4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TrobotHole4ProtoArray tcpArr = new TrobotHole4ProtoArray();
			return tcpArr;
		}
		public static TrobotHole4Proto getTrobotHole4ProtobyId(TrobotHole4ProtoArray tcpa, int chassisIdTmp)
		{
			TrobotHole4Proto result = getTrobotHole4Proto(tcpa, delegate(TrobotHole4Proto tcp)
			{
			return (null != tcp && tcp.chassisId == chassisIdTmp);
			});
			// Exact chassisId first, then the -1000 default row; null when neither is present.
			if (result == null) {
				result = getTrobotHole4Proto(tcpa, delegate(TrobotHole4Proto tcp)
				{
				return (null != tcp && tcp.chassisId == -1000);
				});
			}
			return result;
		}
		public static bool ExistsTrobotHole4ProtoById(TrobotHole4ProtoArray tcpa, int chassisIdTmp)
		{
			TrobotHole4Proto result = getTrobotHole4Proto(tcpa, delegate(TrobotHole4Proto tcp)
			{
				return (null != tcp && tcp.chassisId == chassisIdTmp);
			});
			// True only when a row with this chassisId exists; the -1000 fallback row counts only
			// for -1000 itself.
			if (result == null) {
				result = getTrobotHole4Proto(tcpa, delegate(TrobotHole4Proto tcp)
				{
				return (null != tcp && tcp.chassisId == -1000);
				});
			}
			return result != null && result.chassisId == chassisIdTmp;
		}
        /// <summary>
        /// Returns the first match in list order; a null array, null list or null predicate gives
        /// null.
        /// </summary>
        public static TrobotHole4Proto getTrobotHole4Proto(TrobotHole4ProtoArray tcpa, Func<TrobotHole4Proto, bool> compareFunc)
		{
			if (null == tcpa || null == tcpa.trobotHoleItems || null == compareFunc) {
				return null;
			}
			for (var i = 0; i < tcpa.trobotHoleItems.Count; i++)
			{
				TrobotHole4Proto item = tcpa.trobotHoleItems[i];
				if (compareFunc(item))
				{
					// 返回第一条符合条件的记录
					return item;
				}
			}
			return null;
		}
        /// <summary>
        /// Null inputs give null, while no match gives an empty list.
        /// </summary>
        public static List<TrobotHole4Proto> getTrobotHole4ProtoList(TrobotHole4ProtoArray tcpa, Func<TrobotHole4Proto, bool> compareFunc)
		{
			if (null == tcpa || null == tcpa.trobotHoleItems || null == compareFunc) {
				return null;
			}
			List<TrobotHole4Proto> tcpList = new List<TrobotHole4Proto>();
			for (var i = 0; i < tcpa.trobotHoleItems.Count; i++)
			{
				TrobotHole4Proto item = tcpa.trobotHoleItems[i];
				if (compareFunc(item))
				{
					tcpList.Add(item);
				}
			}
			return tcpList;
		}

		/// <summary>
		/// Null src gives null. Every field copied here is an int or long, so the copy shares no
		/// state with src; a field added to the message must be added here to be copied.
		/// </summary>
		public static TrobotHole4Proto CloneTrobotHole4Proto(TrobotHole4Proto src)
		{
			if (src == null) {
				return null;
			}
			TrobotHole4Proto newObj = new TrobotHole4Proto();
				newObj.added_time_long = src.added_time_long;//DateTime
				newObj.chassisId = src.chassisId;//Number
				newObj.mWeaponHole = src.mWeaponHole;//Number
				newObj.sWeaponHole = src.sWeaponHole;//Number
				newObj.armorHole = src.armorHole;//Number
				newObj.wheelHole = src.wheelHole;//Number
				newObj.acceleratorHole = src.acceleratorHole;//Number
				newObj.resetHole = src.resetHole;//Number
				return newObj;
		}

        

		/// <summary>
        /// 将Protobuf对象弄成字节流存储到文件中
        /// </summary>
		public static void saveProtobufBytes(TrobotHole4ProtoArray tcpa)
		{
			// 如果是Android或者IPhonePlayer运行时 不用在执行了 因为StreamingAssets下静态文件是只读的
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				return;
			}
            // Written into the caller's object before serializing, so both the file and the object
            // end with lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;
            string savePath = Application.streamingAssetsPath+"/ProtoBufBytes/TrobotHole4ProtoArray.bytes";
			// FileInfo is used only for the log line; the write goes to savePath.
			FileInfo fi =new FileInfo(savePath);
			string fullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.trobotHoleItems.Count+savePath+"|"+fullName);

			byte[] bs = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrobotHole4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(savePath,bs);
		}

		/// <summary>
        /// 加载项目中StreamingAssets/ProtoBufBytes/TrobotHole4ProtoArray.bytes文件
        /// </summary>
		public static void loadProtobufBytes(Action<TrobotHole4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// readPath静态资源路径
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			string readPath = Application.streamingAssetsPath+"/ProtoBufBytes/TrobotHole4ProtoArray.bytes";
    			if (!readPath.Contains("://")){
					readPath = "file://"+readPath;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotHole4ProtoArray>(readPath, loadSuccCallBack,failCallBack);
			}
			else { // 其他平台
				// Non-mobile platforms read through the CSV loader and call back at once, before
				// this method returns.
				TrobotHole4ProtoArray obj = loadTrobotHole4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(obj);
					}
				}
				else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}      	
			}
		}

	}
}
