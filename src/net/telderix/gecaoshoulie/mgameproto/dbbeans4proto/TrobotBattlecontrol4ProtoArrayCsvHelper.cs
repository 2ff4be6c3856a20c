/*
 * Keeps one static copy of the robot battle-control rows and answers lookups on it. Data comes in
 * two ways. syncServerConfig installs a set from the server and indexes it by id.
 * loadBytesOnAndroidOrIOS reads the bundled protobuf file on iOS and Android, or takes the CSV
 * loader's result elsewhere, and installs it only while no server set has been synced. Every query
 * except GetById's index path fetches the set through
 * loadTrobotBattlecontrol4ProtoArrayFromCsvFile and scans it in list order. saveProtobufBytes
 * writes a set to the file that the mobile branch later reads.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TrobotBattlecontrol4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Current row set shared by every query; null until a sync, a completed load or the
		/// 2Memory loader sets it.
		/// </summary>
		static TrobotBattlecontrol4ProtoArray localArray = null;
        // 定义一个字典，用于本地快速查询某条数据
        static Dictionary<int, TrobotBattlecontrol4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
		  
		/// <summary>
        /// 从StreamingAssets文件夹下读取protobuf字节流数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
		{
			// Passes the private handlers, so a finished load goes through onLoaded's guard
			// instead of replacing the cache unconditionally.
			loadProtobufBytes(onLoaded,onFailed);
		}

        /// <summary>
        /// 与Server端交互后，同步更新数据集
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TrobotBattlecontrol4ProtoArray arr)
        {
            // A null argument leaves both the cached set and the index untouched.
            if (arr != null)
            {
                localArray   = arr;
                // 字典缓存刷新
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrobotBattlecontrol4Proto>();
                }
                else {
                    // Cleared before refilling so that ids present only in an earlier sync do not
                    // stay in the index.
                    localDic.Clear();
                }
                for (int j = 0, len = arr.trobotBattlecontrolItems.Count; j < len; j++)
                {
                    TrobotBattlecontrol4Proto item = arr.trobotBattlecontrolItems[j];
                    // Indexer assignment, not Add, so a repeated id does not throw: the later row
                    // overwrites the earlier one, whereas the linear search in
                    // getTrobotBattlecontrol4ProtobyId returns the first.
                    localDic[item.id] = item;
                }
            }
        }

		static void onLoaded(TrobotBattlecontrol4ProtoArray obj){
			// syncServerConfig always creates localDic, so a load that finishes after a server
			// sync is dropped and the server rows stay; before any sync the loaded set becomes the
			// cache.
			if (localDic == null) localArray = obj;
		}
		static void onFailed(string msg){
    		BLDebug.LogError("TrobotBattlecontrol4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		}

   		public static List<TrobotBattlecontrol4Proto> GetList()
    		{
			TrobotBattlecontrol4ProtoArray arr = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
			return arr.trobotBattlecontrolItems;
    		}

        public static TrobotBattlecontrol4Proto GetById(int idTmp)
        {
            // The index is used only after a sync has put at least one row in it; a missing or
            // empty index, or an id not in it, falls through to the scan below.
            if ((localArray != null) && (localDic != null) && (localDic.Count > 0)) {
                TrobotBattlecontrol4Proto lp = null;
                if (localDic.TryGetValue(idTmp, out lp)) {
                    return lp;
                }
            }
            // Fallback scan over the same cached set, which also yields the -1000 default row. For
            // example, with rows 5 and -1000 cached, GetById(7) misses the index and returns row
            // -1000.
            TrobotBattlecontrol4ProtoArray arr = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
            return getTrobotBattlecontrol4ProtobyId(arr, idTmp);
        }
		public static TrobotBattlecontrol4Proto GetBy(Func<TrobotBattlecontrol4Proto, bool> compareFunc)
        {
            TrobotBattlecontrol4ProtoArray arr = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
            return getTrobotBattlecontrol4Proto(arr, compareFunc);
        }
        public static bool ExistsById(int idTmp)
        {
            TrobotBattlecontrol4ProtoArray arr = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
            return ExistsTrobotBattlecontrol4ProtoById(arr, idTmp);
        }
        public static bool ExistsBy(Func<TrobotBattlecontrol4Proto, bool> compareFunc)
        {
            TrobotBattlecontrol4ProtoArray arr = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
            return getTrobotBattlecontrol4Proto(arr, compareFunc) != null;
        }
		/// <summary>
        /// 从CSV文件中加载DataAsset.TrobotBattlecontrol4ProtoArray对象
        /// </summary>
        /// <returns> DataAsset.TrobotBattlecontrol4ProtoArray</returns>
        public static TrobotBattlecontrol4ProtoArray loadTrobotBattlecontrol4ProtoArrayFromCsvFile()
        {
            // Once any path has set localArray the code below is never reached; until then the set
            // built below is returned but not kept, unlike in the 2Memory variant.
            if (localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Battlecontrol（战斗全局调控）.csv";
			// 程序执行时设置为CSV配置文件路径
			return loadTrobotBattlecontrol4ProtoArrayFromCsvFile(csvFilePath);
        }
		/// <summary>
		/// Same as the loader above, but it stores the built set in localArray so later calls reuse
		/// it; localDic stays null, so onLoaded may still replace it and GetById keeps scanning.
		/// </summary>
		public static TrobotBattlecontrol4ProtoArray loadTrobotBattlecontrol4ProtoArrayFromCsvFile2Memory()
		{
            if (localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Battlecontrol（战斗全局调控）.csv";
			// 程序执行时设置为CSV配置文件路径
			localArray = loadTrobotBattlecontrol4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
        public static TrobotBattlecontrol4ProtoArray loadTrobotBattlecontrol4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TrobotBattlecontrol4ProtoArray tcpArr = new TrobotBattlecontrol4ProtoArray();
			return tcpArr;
		}
		public static TrobotBattlecontrol4Proto getTrobotBattlecontrol4ProtobyId(TrobotBattlecontrol4ProtoArray tcpa, int idTmp)
		{
			// First pass looks for the exact id; null entries in the list are skipped by the null
			// check in each predicate.
			TrobotBattlecontrol4Proto result = getTrobotBattlecontrol4Proto(tcpa, delegate(TrobotBattlecontrol4Proto tcp)
			{
			return (null != tcp && tcp.id == idTmp);
			});
			// Only when the exact id is missing does it fall back to the row with id -1000 as a
			// default; if neither exists the result is null.
			if (result == null) {
				result = getTrobotBattlecontrol4Proto(tcpa, delegate(TrobotBattlecontrol4Proto tcp)
				{
				return (null != tcp && tcp.id == -1000);
				});
			}
			return result;
		}
		public static bool ExistsTrobotBattlecontrol4ProtoById(TrobotBattlecontrol4ProtoArray tcpa, int idTmp)
		{
			TrobotBattlecontrol4Proto result = getTrobotBattlecontrol4Proto(tcpa, delegate(TrobotBattlecontrol4Proto tcp)
			{
				return (null != tcp && tcp.id == idTmp);
			});
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (result == null) {
				result = getTrobotBattlecontrol4Proto(tcpa, delegate(TrobotBattlecontrol4Proto tcp)
				{
				return (null != tcp && tcp.id == -1000);
				});
			}
			return result != null && result.id == idTmp;
		}
        /// <summary>
        /// Linear scan returning the first match in list order; a null array, null item list or
        /// null predicate gives null instead of throwing.
        /// </summary>
        public static TrobotBattlecontrol4Proto getTrobotBattlecontrol4Proto(TrobotBattlecontrol4ProtoArray tcpa, Func<TrobotBattlecontrol4Proto, bool> compareFunc)
		{
			if (null == tcpa || null == tcpa.trobotBattlecontrolItems || null == compareFunc) {
				return null;
			}
			for (var i = 0; i < tcpa.trobotBattlecontrolItems.Count; i++)
			{
				TrobotBattlecontrol4Proto item = tcpa.trobotBattlecontrolItems[i];
				if (compareFunc(item))
				{
					// 返回第一条符合条件的记录
					return item;
				}
			}
			return null;
		}
        /// <summary>
        /// Null inputs give null, but no match gives an empty list, so callers can tell a bad call
        /// from an empty result.
        /// </summary>
        public static List<TrobotBattlecontrol4Proto> getTrobotBattlecontrol4ProtoList(TrobotBattlecontrol4ProtoArray tcpa, Func<TrobotBattlecontrol4Proto, bool> compareFunc)
		{
			if (null == tcpa || null == tcpa.trobotBattlecontrolItems || null == compareFunc) {
				return null;
			}
			List<TrobotBattlecontrol4Proto> tcpList = new List<TrobotBattlecontrol4Proto>();
			for (var i = 0; i < tcpa.trobotBattlecontrolItems.Count; i++)
			{
				TrobotBattlecontrol4Proto item = tcpa.trobotBattlecontrolItems[i];
				if (compareFunc(item))
				{
					tcpList.Add(item);
				}
			}
			return tcpList;
		}

		/// <summary>
		/// Null src gives null; otherwise a new row receives the fields below one by one, so a
		/// field added to the message must also be added here to be cloned.
		/// </summary>
		public static TrobotBattlecontrol4Proto CloneTrobotBattlecontrol4Proto(TrobotBattlecontrol4Proto src)
		{
			if (src == null) {
				return null;
			}
			TrobotBattlecontrol4Proto newObj = new TrobotBattlecontrol4Proto();
				newObj.added_time_long = src.added_time_long;//DateTime
				newObj.id = src.id;//Number
				newObj.moveangle.AddRange(src.moveangle);//ArrayList
				newObj.movespeedreduce.AddRange(src.movespeedreduce);//ArrayList
				newObj.collisionmvclassf.AddRange(src.collisionmvclassf);//ArrayList
				newObj.throwproaddf.AddRange(src.throwproaddf);//ArrayList
				newObj.damagef.AddRange(src.damagef);//ArrayList
				newObj.collisionmvclassa.AddRange(src.collisionmvclassa);//ArrayList
				newObj.throwproadda.AddRange(src.throwproadda);//ArrayList
				newObj.damagea.AddRange(src.damagea);//ArrayList
				newObj.throwmvclass.AddRange(src.throwmvclass);//ArrayList
				newObj.throwhight.AddRange(src.throwhight);//ArrayList
				newObj.throwdamage.AddRange(src.throwdamage);//ArrayList
				newObj.throwspeedreduce = src.throwspeedreduce;//Number
				newObj.backmvclass.AddRange(src.backmvclass);//ArrayList
				newObj.backdistance.AddRange(src.backdistance);//ArrayList
				newObj.stillpro = src.stillpro;//Number
				newObj.stilltime = src.stilltime;//Number
				newObj.speedmvclass.AddRange(src.speedmvclass);//ArrayList
				newObj.reduce.AddRange(src.reduce);//ArrayList
				return newObj;
		}

        

		/// <summary>
        /// 将Protobuf对象弄成字节流存储到文件中
        /// </summary>
		public static void saveProtobufBytes(TrobotBattlecontrol4ProtoArray tcpa)
		{
			// 如果是Android或者IPhonePlayer运行时 不用在执行了 因为StreamingAssets下静态文件是只读的
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				return;
			}
            // Set on the caller's object itself, so both the written file and the passed set end
            // with lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;
            // This is the path loadProtobufBytes reads on iOS and Android, so a set saved here on
            // another platform is what mobile builds load.
            string savePath = Application.streamingAssetsPath+"/ProtoBufBytes/TrobotBattlecontrol4ProtoArray.bytes";
			// FileInfo serves only to log the file name and full path; the write itself uses
			// savePath.
			FileInfo fi =new FileInfo(savePath);
			string fullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.trobotBattlecontrolItems.Count+savePath+"|"+fullName);

			byte[] bs = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrobotBattlecontrol4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(savePath,bs);
		}

		/// <summary>
        /// 加载项目中StreamingAssets/ProtoBufBytes/TrobotBattlecontrol4ProtoArray.bytes文件
        /// </summary>
		public static void loadProtobufBytes(Action<TrobotBattlecontrol4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// readPath静态资源路径
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			string readPath = Application.streamingAssetsPath+"/ProtoBufBytes/TrobotBattlecontrol4ProtoArray.bytes";
    			if (!readPath.Contains("://")){
					readPath = "file://"+readPath;
				}
				// Success and failure are reported through the given callbacks, which are passed
				// on without the null checks the other branch applies.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotBattlecontrol4ProtoArray>(readPath, loadSuccCallBack,failCallBack);
			}
			else { // 其他平台
				// Other platforms skip the bytes file and use the CSV loader, reporting the result
				// to the callbacks before this method returns.
				TrobotBattlecontrol4ProtoArray obj = loadTrobotBattlecontrol4ProtoArrayFromCsvFile();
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
