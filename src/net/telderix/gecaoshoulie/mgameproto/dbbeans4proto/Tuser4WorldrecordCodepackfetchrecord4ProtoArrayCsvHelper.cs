/*
 * A static cache and lookup helper for the fetch-record array. syncServerConfig stores a server
 * array and indexes it by id, and the file loaders set the array only while no index exists. Reads
 * other than a dictionary hit go through
 * loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile, which returns the cached array
 * once set. Lookups by id fall back to the row whose id is -1000. saveProtobufBytes writes the
 * array to a .bytes file under StreamingAssets off the phone platforms, and loadProtobufBytes
 * reads it back on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class Tuser4WorldrecordCodepackfetchrecord4ProtoArrayCsvHelper
    {
        //所有的操作针对这个集合进行
        private static Tuser4WorldrecordCodepackfetchrecord4ProtoArray localArray=null;
        //仅用于id查询的字典
        private static Dictionary<int,Tuser4WorldrecordCodepackfetchrecord4Proto> localDic = null;

        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS ()
        {
            // localDic exists only after a non-null sync, so this guard also keeps localDic built
            // from the current localArray. A failure only writes a log line.
            loadProtobufBytes ((obj)=>{if (localDic == null) localArray=obj;}, (msg)=> {
				BLDebug.LogError ("Tuser4WorldrecordCodepackfetchrecord4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

		//服务器下发的最新配置
		public static void syncServerConfig (Tuser4WorldrecordCodepackfetchrecord4ProtoArray arr)
		{
			// A null arr is ignored. Otherwise the array and the rebuilt dictionary replace
			// whatever was cached before.
			if (arr != null) {
				localArray = arr;
				
				if (localDic == null) {
						localDic = new Dictionary<int, Tuser4WorldrecordCodepackfetchrecord4Proto>();
				}else{
						localDic.Clear();
				}
				
				for (int i = 0; i < arr.tuser4WorldrecordCodepackfetchrecordItems.Count; i++) {
						Tuser4WorldrecordCodepackfetchrecord4Proto obj = arr.tuser4WorldrecordCodepackfetchrecordItems[i];
						// Indexer assignment means a duplicate id does not throw. The dictionary
						// keeps the last such row, while
						// getTuser4WorldrecordCodepackfetchrecord4Proto returns the first.
						localDic[obj.id] = obj;
				}
				
			}
		}

        public static List<Tuser4WorldrecordCodepackfetchrecord4Proto> GetList(){
            // Returns the cached array's own list; edits to it are seen by later linear lookups
            // but not by localDic.
            return loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile().tuser4WorldrecordCodepackfetchrecordItems;
        }

        public static Tuser4WorldrecordCodepackfetchrecord4Proto GetById(int idTmp){
			// This fast path needs a sync that put at least one row into localDic; otherwise every
			// call does the linear search.
			if (localArray != null && localDic!=null && localDic.Count>0) {
					Tuser4WorldrecordCodepackfetchrecord4Proto item=null;
					if (localDic.TryGetValue(idTmp,out item)) {
							return item;
					}
			}

            // Only this path applies the -1000 fallback. Example: with rows 3 and -1000,
            // GetById(3) is a dictionary hit, while GetById(9) misses, finds no 9 and returns the
            // -1000 row.
            return getTuser4WorldrecordCodepackfetchrecord4ProtobyId(loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile(),idTmp);
        }

        public static Tuser4WorldrecordCodepackfetchrecord4Proto GetBy(Func<Tuser4WorldrecordCodepackfetchrecord4Proto,bool> compareFunc){
            // Returns the first match in list order, or null when none matches or compareFunc is
            // null.
            return getTuser4WorldrecordCodepackfetchrecord4Proto(loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile(),compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp){
            return ExistsTuser4WorldrecordCodepackfetchrecord4ProtoById(loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile(),idTmp);
        }

        public static bool ExistsBy(Func<Tuser4WorldrecordCodepackfetchrecord4Proto,bool> compareFunc){
            // Without a fallback row, a predicate matching nothing returns false.
            return getTuser4WorldrecordCodepackfetchrecord4Proto(loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile(),compareFunc)!=null;
        }

        private static System.Collections.Generic.HashSet<int> notExistIdList=new System.Collections.Generic.HashSet<int>();

        public static Tuser4WorldrecordCodepackfetchrecord4ProtoArray loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile ()
        {
			// Until localArray is set, each call gets a new array that is not stored.
			if (localArray != null) {
				return localArray;
			}
			
			string filePath="/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Codepackfetchrecord(领礼包记录).csv";
			return loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile (filePath);
        }

        public static Tuser4WorldrecordCodepackfetchrecord4ProtoArray loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile2Memory ()
        {
			if (localArray != null) {
				return localArray;
			}
			
			string filePath="/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Codepackfetchrecord(领礼包记录).csv";
			// Storing the result makes later reads reuse it, unless the loadBytesOnAndroidOrIOS
			// callback replaces it while localDic is null.
			localArray=loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile (filePath);
			
			return localArray;
        }

        public static Tuser4WorldrecordCodepackfetchrecord4ProtoArray loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile (string csvFilePath)
        {
            Tuser4WorldrecordCodepackfetchrecord4ProtoArray localTuser4WorldrecordCodepackfetchrecord4ProtoArray = new Tuser4WorldrecordCodepackfetchrecord4ProtoArray ();
            return localTuser4WorldrecordCodepackfetchrecord4ProtoArray;
        }


		//从tcpa中搜索id匹配的对象 自动向上回溯默认对象
		public static Tuser4WorldrecordCodepackfetchrecord4Proto getTuser4WorldrecordCodepackfetchrecord4ProtobyId(Tuser4WorldrecordCodepackfetchrecord4ProtoArray tcpa,int idTmp)
		{
			// The first pass looks for an exact id; null entries fail the null check and are
			// skipped.
			Tuser4WorldrecordCodepackfetchrecord4Proto rtnObj=getTuser4WorldrecordCodepackfetchrecord4Proto(tcpa,(tcp)=>{return tcp!=null && tcp.id==idTmp;});
			
			//如果找不到，就使用默认版本
			if (rtnObj == null) {
				// This fallback pass returns null when the table has no -1000 row.
				rtnObj=getTuser4WorldrecordCodepackfetchrecord4Proto(tcpa,(tcp)=>{return tcp!=null && tcp.id==-1000;});
			}
			
			return rtnObj;
		}
		
		//是否存在该ID的数据
		public static bool ExistsTuser4WorldrecordCodepackfetchrecord4ProtoById(Tuser4WorldrecordCodepackfetchrecord4ProtoArray tcpa,int idTmp)
		{
			Tuser4WorldrecordCodepackfetchrecord4Proto rtnObj=getTuser4WorldrecordCodepackfetchrecord4Proto(tcpa,(tcp)=>{return tcp!=null && tcp.id==idTmp;});
			
			//如果找不到，就使用默认版本
			if (rtnObj == null) {
				rtnObj=getTuser4WorldrecordCodepackfetchrecord4Proto(tcpa,(tcp)=>{return tcp!=null && tcp.id==-1000;});
			}
			
			// Example with rows 3 and -1000: id 9 finds the -1000 row, and -1000 is not 9, so the
			// result is false; ids 3 and -1000 give true.
			return rtnObj!=null && rtnObj.id==idTmp;
		}

		//搜索特定类型的对象
		public static Tuser4WorldrecordCodepackfetchrecord4Proto getTuser4WorldrecordCodepackfetchrecord4Proto(Tuser4WorldrecordCodepackfetchrecord4ProtoArray tcpa,Func<Tuser4WorldrecordCodepackfetchrecord4Proto,bool> compareFunc)
		{
			// Null inputs give null rather than throwing; null list elements reach compareFunc as
			// they are.
			if (tcpa == null || tcpa.tuser4WorldrecordCodepackfetchrecordItems == null || compareFunc==null) {
				return null;
			}
			
			for (int i=0; i<tcpa.tuser4WorldrecordCodepackfetchrecordItems.Count; i++) {
				Tuser4WorldrecordCodepackfetchrecord4Proto tcpItem=tcpa.tuser4WorldrecordCodepackfetchrecordItems[i];
				if (compareFunc.Invoke(tcpItem)) {
					return tcpItem;
				}
			}
			
			return null;
		}

		//搜索特定类型的对象 返回list
		public static List<Tuser4WorldrecordCodepackfetchrecord4Proto> getTuser4WorldrecordCodepackfetchrecord4ProtoList(Tuser4WorldrecordCodepackfetchrecord4ProtoArray tcpa,Func<Tuser4WorldrecordCodepackfetchrecord4Proto,bool> compareFunc)
		{
			// Null inputs give null, while no matches give an empty list.
			if (tcpa == null || tcpa.tuser4WorldrecordCodepackfetchrecordItems == null || compareFunc==null) {
				return null;
			}
			
			List<Tuser4WorldrecordCodepackfetchrecord4Proto> newList=new List<Tuser4WorldrecordCodepackfetchrecord4Proto>();
			
			for (int i=0; i<tcpa.tuser4WorldrecordCodepackfetchrecordItems.Count; i++) {
				Tuser4WorldrecordCodepackfetchrecord4Proto tcpItem=tcpa.tuser4WorldrecordCodepackfetchrecordItems[i];
				if (compareFunc.Invoke(tcpItem)) {
					newList.Add(tcpItem);
				}
			}
			
			return newList;
		}

        public static Tuser4WorldrecordCodepackfetchrecord4Proto CloneTuser4WorldrecordCodepackfetchrecord4Proto(Tuser4WorldrecordCodepackfetchrecord4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // lastupdated_time_long and del_flag are not set here, so the copy carries 0 for both.
            return new Tuser4WorldrecordCodepackfetchrecord4Proto{
                    added_time_long = src.added_time_long,
                    id = src.id,
                    fetcher = src.fetcher,
                    zoneId = src.zoneId,
                    codePackId = src.codePackId,

            };
        }
        #region 操纵bytes 的方法

        public static void saveProtobufBytes(Tuser4WorldrecordCodepackfetchrecord4ProtoArray tcpa)
        {
			// On the phone platforms nothing is written and tcpa is left unchanged.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				//不会走到这里，因物理文件权限问题
				return;
			}
			
			tcpa.lastUpdateTime = 0;//0 强制更新 客户端始终是0 不会有问题的
            string filePath=UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordCodepackfetchrecord4ProtoArray.bytes";
			System.IO.FileInfo finfo= new System.IO.FileInfo(filePath);
			string fullname=finfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+finfo.Name+"|元素个数："+tcpa.tuser4WorldrecordCodepackfetchrecordItems.Count+ filePath+"|"+fullname);
            // The whole array is serialized and written over the file that loadProtobufBytes reads
            // on phones.
            byte[] bts=ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordCodepackfetchrecord4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath,bts);
        }

        public static void loadProtobufBytes(Action<Tuser4WorldrecordCodepackfetchrecord4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				string url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordCodepackfetchrecord4ProtoArray.bytes";
				if (!url.Contains ("://")) {
					url="file://" + url;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordCodepackfetchrecord4ProtoArray> (url, loadSuccCallBack, failCallBack);
			} else {
				//web等平台目前依赖协议生成 未启动协议生成时 返回空
				Tuser4WorldrecordCodepackfetchrecord4ProtoArray obj=loadTuser4WorldrecordCodepackfetchrecord4ProtoArrayFromCsvFile();
				// The parameterless loader returns the cache or a new array, and loadSuccCallBack
				// runs before this method returns.
				if (obj != null) {
					if (loadSuccCallBack!=null) {
						loadSuccCallBack(obj);
					}
				} else {
					if (failCallBack!=null) {
						failCallBack("obj is null");
					}
				}
			}
        }

        #endregion
    }
}
