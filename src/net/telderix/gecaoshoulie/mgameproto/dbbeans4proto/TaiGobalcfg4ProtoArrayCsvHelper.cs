/*
 * Caches the AI global configuration table in static fields and answers lookups by id or by
 * predicate. syncServerConfig installs a table in localArray and indexes it by id in localDic.
 * loadBytesOnAndroidOrIOS installs the table read from the bundled .bytes file, but only while
 * localDic is null. Other reads go through loadTaiGobalcfg4ProtoArrayFromCsvFile, which returns
 * localArray or a new empty array. Id lookups return the exact row, or else the row with id -1000,
 * and saveProtobufBytes produces the file that loadProtobufBytes reads on Android and iOS.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
        public class TaiGobalcfg4ProtoArrayCsvHelper
        {
                /// <summary>
                /// Every member is static, so instances carry no state.
                /// </summary>
                public TaiGobalcfg4ProtoArrayCsvHelper()
                {
                }

                /*
                大量读取请求时（在某段时间内预期的所有读取请求达到50次及以上时），
                建议加载到内存，初始化后后续直接访问这个内存数据提升访问效率。、
                如果是一次性读取，这种方式访问较为浪费内存资源。
		*/
                private static TaiGobalcfg4ProtoArray localArray = null;
                /// <summary>
                /// Filled only by syncServerConfig. GetById reads it only when it has at least one
                /// entry, so after a sync with an empty list, id lookups scan localArray instead.
                /// </summary>
                private static Dictionary<int, TaiGobalcfg4Proto> localDic = null;
                private static HashSet<int> notExistIdList = new HashSet<int>();
                public static void loadBytesOnAndroidOrIOS()
                {
                        loadProtobufBytes((obj) =>
                            {
                                // The localDic test runs when the callback fires, so a table from
                                // syncServerConfig that is already installed wins over the bytes
                                // file. A failure only logs and leaves localArray unchanged.
                                if (localDic == null) localArray = obj;
                            }, (msg) => { BLDebug.LogError("TaiGobalcfg4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg); });
                }

                public static void syncServerConfig(TaiGobalcfg4ProtoArray arr)
                {
		        // A null arr leaves both caches untouched. Otherwise localArray is replaced, and
		        // the same dictionary is cleared and refilled.
		        if(arr != null){
                                localArray = arr;
				if(localDic == null){
						localDic = new Dictionary<int, TaiGobalcfg4Proto>();
				}else{
						localDic.Clear();
				}
				for (int i = 0; i < arr.taiGobalcfgItems.Count; i++)
				{
					TaiGobalcfg4Proto cp = arr.taiGobalcfgItems[i];
					// The indexer overwrites, so with duplicate ids the last row wins here, while
					// the linear scan returns the first. Rows (3,"a") and (3,"b") give GetById(3)
					// = "b" after a sync, but "a" when only the bytes file was loaded.
					localDic[cp.id] = cp;
				}

                        }	
                }
                /*
		获取TaiGobalcfg4Proto对象列表
		*/
                public static List<TaiGobalcfg4Proto> GetList()
                {
                        // Returns the live list of the cached array, not a copy; with nothing
                        // cached, it returns the list of a new empty array.
                        return loadTaiGobalcfg4ProtoArrayFromCsvFile().taiGobalcfgItems;
                }
        
                /*
		根据ID获取TaiGobalcfg4Proto单个对象，
		通过localDic这个本地内存对象，理论能提高运行时效率和减少gc
		*/
		public static TaiGobalcfg4Proto GetById(int idTmp)
                {
                        // A dictionary miss still falls through to the scan, which may return the
                        // -1000 row. GetById(42) on ids {1, -1000} returns the -1000 row.
                        if(localArray != null && localDic != null && localDic.Count > 0){
                                TaiGobalcfg4Proto outputObj = null;
			        if(localDic.TryGetValue(idTmp, out outputObj)){
					return outputObj;
				}		
			}
                        return getTaiGobalcfg4ProtobyId(loadTaiGobalcfg4ProtoArrayFromCsvFile(), idTmp);
                }
                /*
		通过自定义比较器获取TaiGobalcfg4Proto单个对象
		*/
                public static TaiGobalcfg4Proto GetBy(Func<TaiGobalcfg4Proto, bool> compareFunc)
                {
                        // Returns the first match in list order, and no -1000 fallback applies
                        // here.
                        return getTaiGobalcfg4Proto(loadTaiGobalcfg4ProtoArrayFromCsvFile(), compareFunc);
                }

		/*
		判断指定ID的TaiGobalcfg4Proto对象是否存在
		*/
                public static bool ExistsById(int idTmp)
                {
                        // True only when a row with this id exists; the -1000 fallback row counts
                        // only for -1000 itself.
                        return ExistsTaiGobalcfg4ProtoById(loadTaiGobalcfg4ProtoArrayFromCsvFile(), idTmp);
                }
                /*
		通过自定义比较器获取TaiGobalcfg4Proto单个对象是否存在
		*/
                public static bool ExistsBy(Func<TaiGobalcfg4Proto, bool> compareFunc)
                {
                        return getTaiGobalcfg4Proto(loadTaiGobalcfg4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
                }
                /*
                从制定的csv文件内转化成TaiGobalcfg4ProtoArray本地内存/数据库对象结构
                */
                public static TaiGobalcfg4ProtoArray loadTaiGobalcfg4ProtoArrayFromCsvFile()
                {
		        // The string overload's result is not stored here, so repeated calls without a
		        // cache each allocate a new empty array.
		        if(localArray != null){
				return localArray;
			}
                        string csvFilePath = "/csvfiles/Public/Common/TAI(AI配置)_Gobalcfg(ai全局参数表).csv";
                        return loadTaiGobalcfg4ProtoArrayFromCsvFile(csvFilePath);
                }
                /*
		与loadTaiGobalcfg4ProtoArrayFromCsvFile相比，本方法会把加载结果保存到localArray，之后直接使用这个本地内存数据结构。
		*/
		public static TaiGobalcfg4ProtoArray loadTaiGobalcfg4ProtoArrayFromCsvFile2Memory()
                {
		        if(localArray != null){
                                return localArray;
                        }
                        string csvFilePath = "/csvfiles/Public/Common/TAI(AI配置)_Gobalcfg(ai全局参数表).csv";
			// Storing the result means later calls return this one instance, even when it is
			// empty.
			localArray = loadTaiGobalcfg4ProtoArrayFromCsvFile(csvFilePath);
                        return localArray;
                }
                /*
                返回新的空TaiGobalcfg4ProtoArray对象，不读取指定的csv文件
                */
                public static TaiGobalcfg4ProtoArray
                loadTaiGobalcfg4ProtoArrayFromCsvFile(string csvFilePath)
                {
                        TaiGobalcfg4ProtoArray tcpa = new TaiGobalcfg4ProtoArray();
                        return tcpa;
                }
 
        
                /*
                根据数据id的从TaiGobalcfg4ProtoArray列表中找出特定的TaiGobalcfg4Proto对象
                */
                public static TaiGobalcfg4Proto getTaiGobalcfg4ProtobyId(TaiGobalcfg4ProtoArray tcpa, int idTmp)
                {
		        // 优先按指定id查找
                        TaiGobalcfg4Proto recordCp = getTaiGobalcfg4Proto(tcpa, (tcp) =>
                        {
                                // A null entry in the list is skipped instead of throwing.
                                return tcp != null ? (tcp.id==idTmp) : false;
                        });
                        // 找不到指定id时，使用id为-1000的默认数据
                        if (recordCp == null)
                        {
                                recordCp = getTaiGobalcfg4Proto(tcpa, (tcp) =>
                                {
                                        return tcp != null ? (tcp.id == -1000) : false;
                                });
                        }
                        return recordCp;
                }
		
		/*
                根据数据id的从TaiGobalcfg4ProtoArray列表中找出特定的TaiGobalcfg4Proto对象是否存在
                */
		public static bool ExistsTaiGobalcfg4ProtoById(TaiGobalcfg4ProtoArray tcpa, int idTmp)
                {
		        // 优先按指定id查找
                        TaiGobalcfg4Proto recordCp = getTaiGobalcfg4Proto(tcpa, (tcp) =>
                        {
                                return tcp != null ? (tcp.id==idTmp) : false;
                        });
                        // 找不到指定id时，使用id为-1000的默认数据
                        if (recordCp == null)
                        {
                                recordCp = getTaiGobalcfg4Proto(tcpa, (tcp) =>
                                {
                                        return tcp != null ? (tcp.id == -1000) : false;
                                });
                        }
                        // Whenever a -1000 row exists, recordCp is non-null for any id, so only
                        // this comparison separates an exact hit from the fallback. With rows {1,
                        // -1000}, checking 42 gives false and checking -1000 gives true.
                        return recordCp == null ? false : recordCp.id==idTmp;
                }


                /*
                根据自定义比较器从TaiGobalcfg4ProtoArray列表中找出特定的TaiGobalcfg4Proto对象
                */
                public static TaiGobalcfg4Proto
                getTaiGobalcfg4Proto(TaiGobalcfg4ProtoArray tcpa, Func<TaiGobalcfg4Proto, bool> compareFunc)
                {
                        // Returns null for a null array or predicate. Otherwise it returns the
                        // first item for which compareFunc is true, and null entries are passed to
                        // compareFunc unchanged.
                        if (tcpa == null || tcpa.taiGobalcfgItems == null || compareFunc == null)
                        {
                                return null;
                        }
                        for (int i = 0; i < tcpa.taiGobalcfgItems.Count; i++)
                        {
                                TaiGobalcfg4Proto cp = tcpa.taiGobalcfgItems[i];
                                if (compareFunc(cp) == true)
                                {
                                        return cp;
                                }
                        }
                        return null;
                }
                public static List<TaiGobalcfg4Proto>
                getTaiGobalcfg4ProtoList(TaiGobalcfg4ProtoArray tcpa, Func<TaiGobalcfg4Proto, bool> compareFunc)
                {
                        if (tcpa == null || tcpa.taiGobalcfgItems == null || compareFunc == null)
                        {
                                return null;
                        }
                        // Returns an empty list when nothing matches; null is returned only for
                        // null inputs.
                        List<TaiGobalcfg4Proto> foundList = new List<TaiGobalcfg4Proto>();
                        for (int i = 0; i < tcpa.taiGobalcfgItems.Count; i++)
                        {
                                TaiGobalcfg4Proto cp = tcpa.taiGobalcfgItems[i];
                                if (compareFunc(cp) == true)
                                {
                                        foundList.Add(cp);
                                }
                        }
                        return foundList;
                }
        
                /*
                克隆指定的TaiGobalcfg4Proto数据，生成行数据相同但引用空间不同的新TaiGobalcfg4Proto
                */
                public static TaiGobalcfg4Proto CloneTaiGobalcfg4Proto(TaiGobalcfg4Proto src)
                {
                        if (src == null)
                        {
                                return null;
                        }
                        // The new row receives the listed values, so later property assignments on
                        // either row do not affect the other.
                        TaiGobalcfg4Proto clone = new TaiGobalcfg4Proto()
                        {
				added_time_long = src.added_time_long,
                                id = src.id,
                                confDesc = src.confDesc,
                                keyName = src.keyName,
                                confValue = src.confValue,
                        };
                        return clone;
                }
                
                /*
		将TaiGobalcfg4ProtoArray对象转化成ProtoBuf的bytes文件，用于Android和ios上的初始化数据读取
		为Android/ios平台打包时特别制作的数据，如果之后有相关数据更改之后，需要重新调用一次本方法，并重新刷新数据bytes文件资源，并重新打包安卓和ios应用客户端
		*/
		public static void saveProtobufBytes(TaiGobalcfg4ProtoArray tcpa){
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
                        {
				return;//在android/ios平台上无法写入streamingAssets资源文件（android/ios只能写入persist类型目录），所以直接退出此方法
			}
			tcpa.lastUpdateTime = 0L;// 重置最新更新时间，目的是为了强迫android和ios客户端重置新安装本地的bytes资源，确保数据总是使用最新导出的csv数据的配置表
			string protoBufPath = Application.streamingAssetsPath + "/ProtoBufBytes/TaiGobalcfg4ProtoArray.bytes";

			FileInfo fi = new FileInfo(protoBufPath);
			string fis = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name+ "|元素个数：" + tcpa.taiGobalcfgItems.Count + protoBufPath+"|"+fis);
			// tcpa must be non-null. Because of the reset above, the caller's object also keeps
			// lastUpdateTime = 0.
			byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(protoBufPath, data);
                }

		/*
		加载ProtoBuf的bytes文件，用于Android和ios上的初始化数据读取
		*/
		public static void loadProtobufBytes(Action<TaiGobalcfg4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				
				string path1 = Application.streamingAssetsPath;
				string protoBufPath =path1 + "/ProtoBufBytes/TaiGobalcfg4ProtoArray.bytes";
				if (!protoBufPath.Contains("://"))
				{
					protoBufPath = "file://" + protoBufPath;
				}
				//以下代码是基于unity的WWW类的异步访问streamingAssets数据文件的，
				//加载结果通过loadSuccCallBack和failCallBack回调返回
                                WWWResLoadUtil.loadProtoBufObjectByWWW<TaiGobalcfg4ProtoArray>(protoBufPath, loadSuccCallBack, failCallBack);
			}
			else
			{
				//其他非andorid/ios平台即txt csv文件直接加载
				TaiGobalcfg4ProtoArray arr = loadTaiGobalcfg4ProtoArrayFromCsvFile();
                                // This branch runs synchronously, so the callback has finished
                                // before loadProtobufBytes returns.
                                if(arr != null){
                                        if (loadSuccCallBack != null){
                                                loadSuccCallBack(arr);
                                        }
				}else{
                                        if (failCallBack != null){
                                                failCallBack("obj is null");
                                        }
                                }
			}


		}

        }
}
