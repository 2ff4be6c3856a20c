/*
 * Keeps one process-wide copy of the trap group table and answers queries against it, in the same
 * way as the trap table helper. syncServerConfig stores a server copy and fills an id dictionary.
 * loadBytesOnAndroidOrIOS reads the packaged protobuf bytes on Android and iOS and takes the CSV
 * branch elsewhere. Every query reads through loadTrankedgameTrapgroup4ProtoArrayFromCsvFile,
 * which gives the cached array or a new, unstored empty one. Id lookups that miss return the row
 * with id -1000 when one exists, and saveProtobufBytes produces the file that the device branch
 * later loads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using ProtoBuf;
using System.Linq;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 组合陷阱表
    /// </summary>
    public class TrankedgameTrapgroup4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table every query reads. Only syncServerConfig, the load callback and
        /// loadTrankedgameTrapgroup4ProtoArrayFromCsvFile2Memory assign it, and nothing here resets
        /// it.
        /// </summary>
        private static TrankedgameTrapgroup4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. loadBytesOnAndroidOrIOS keeps the server table once
        /// syncServerConfig has filled localDic.
        /// </summary>
        private static Dictionary<int, TrankedgameTrapgroup4Proto> localDic = null;
        
        //查询不到的编号id
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 在Android或IOS下，加载bytes；
        /// 在editor和windows下，会自动从csv文件加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((obj) =>{
				// The condition is evaluated when the callback runs, so a server table that
				// arrived during the load stays in place.
				if(localDic == null) localArray = obj;
			},(msg) =>{
				// On failure, localArray keeps its previous value, and queries keep seeing the
				// cached table or an empty one.
				BLDebug.LogError("TrankedgameTrapgroup4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 从服务器加载同步的配置表，并缓存到memory中
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TrankedgameTrapgroup4ProtoArray arr)
		{
			// A null table is ignored, and the previous cache and index stay valid.
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int,TrankedgameTrapgroup4Proto>();
				}
				else
				{
					// Emptying the existing dictionary drops ids that were only in the previous
					// table.
					localDic.Clear();
				}
				//加入缓存
				for(int i = 0; i < arr.trankedgameTrapgroupItems.Count; i++)
				{
					TrankedgameTrapgroup4Proto obj = arr.trankedgameTrapgroupItems[i];
					// A repeated id overwrites the earlier entry in the dictionary instead of
					// throwing, while list scans would still return the first row with that id.
					localDic[obj.id] = obj;
				}
			}
		}
		
		/// <summary> 
		/// 获取所有的数据列表
		/// </summary>
        /// <returns></returns> 
        public static List<TrankedgameTrapgroup4Proto> GetList()
		{
            // This is the cached list itself, not a copy. With nothing cached, it belongs to a new
            // empty array that is discarded after the call.
            return loadTrankedgameTrapgroup4ProtoArrayFromCsvFile().trankedgameTrapgroupItems;
		}
		
		/// <summary>
        /// 根据 idTmp拿到唯一的符合条件的记录数据
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrankedgameTrapgroup4Proto GetById(int idTmp)
        {
			// The dictionary only exists after syncServerConfig. Tables loaded from bytes or
			// through the 2Memory method are always searched linearly here.
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TrankedgameTrapgroup4Proto rank = null;
				if(localDic.TryGetValue(idTmp, out rank))
				{
					return rank;
				}
			}
			// Example: with groups 10 and -1000 synced, GetById(10) comes from the dictionary,
			// GetById(11) misses it and the scan returns group -1000, and with an empty table the
			// result is null.
			return getTrankedgameTrapgroup4ProtobyId(loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(), idTmp);
        }
		
		/// <summary>
        /// 根据自定义条件去拿到唯一的符合条件的记录数据
        /// 如：
		///		GetBy((rank) =>{
        ///			return rank != null && rank.id == 8888;
		///		})
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TrankedgameTrapgroup4Proto GetBy(Func<TrankedgameTrapgroup4Proto, bool> compareFunc)
        {
            return getTrankedgameTrapgroup4Proto(loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(), compareFunc);
        }
        
        /// <summary>
        /// 根据 idTmp拿到唯一的符合条件的数据是否存在?
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // Always a list scan; the dictionary is not consulted even when it is filled.
            return ExistsTrankedgameTrapgroup4ProtoById(loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(), idTmp);
        }
        
        /// <summary>
        /// 根据自定义条件去拿到唯一的符合条件的数据是否存在?
        /// 如：
		///		ExistsBy((rank) =>{
        ///			return rank != null && rank.id == 8888;
		///		})
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TrankedgameTrapgroup4Proto, bool> compareFunc)
        {
            return getTrankedgameTrapgroup4Proto(loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// 参考案例：
        ///     TrankedgameTrapgroup4ProtoArrayCsvHelper.loadTrankedgameTrapgroup4ProtoArrayFromCsvFile();
        ///  TRankedGame(排位赛)_Trapgroup(组合陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapgroup4ProtoArray loadTrankedgameTrapgroup4ProtoArrayFromCsvFile()
        {
            // With nothing cached, each call creates and returns a separate empty array without
            // keeping it.
            if(localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapgroup(组合陷阱表).csv";
			return loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(csvFilePath);
        }
        
        /// <summary>
        /// 从CSV文件转换表数据，如果有缓存，先从缓存拿， 如果没有，再记载csv文件到缓存；
        /// Android下解析csv文件不方便，因此打包时先自动生成bytes，Android下加载bytes文件效率高
        /// 参考案例：
        ///     TrankedgameTrapgroup4ProtoArrayCsvHelper.loadTrankedgameTrapgroup4ProtoArrayFromCsvFile2Memory();
        /// TRankedGame(排位赛)_Trapgroup(组合陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapgroup4ProtoArray loadTrankedgameTrapgroup4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapgroup(组合陷阱表).csv";
			// This overload caches what it loads, so every later query shares this array, even
			// when it is empty.
			localArray = loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        /// <summary>
        /// 根据csv的路径创建表数据，当前返回空表
		/// TRankedGame(排位赛)_Trapgroup(组合陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapgroup4ProtoArray loadTrankedgameTrapgroup4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The path is not used. The method always returns a new array with no rows.
            TrankedgameTrapgroup4ProtoArray array = new TrankedgameTrapgroup4ProtoArray();
            return array;
        }
        
        /// <summary>
        /// 根据idTmp去拿到唯一的符合条件的数据
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapgroup4ProtoArray</param>
        /// <param name="idTmp"></param>
        /// <returns></returns> 
        public static TrankedgameTrapgroup4Proto getTrankedgameTrapgroup4ProtobyId(TrankedgameTrapgroup4ProtoArray tcpa, int idTmp)
        {
            // A second pass for the -1000 row runs only when no row has the exact id, so a miss
            // scans the list twice.
            TrankedgameTrapgroup4Proto trarcPP = getTrankedgameTrapgroup4Proto(tcpa,(tcp) =>{
                return tcp != null && tcp.id == idTmp;
            });
            if(trarcPP == null)
            {
                trarcPP = getTrankedgameTrapgroup4Proto(tcpa,(tcp) =>{
                    return tcp != null && tcp.id == -1000;
                });
            }
            return trarcPP;
        }
        
        /// <summary>
        /// 根据idTmp去拿到数据是否存在?
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapgroup4ProtoArray</param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTrankedgameTrapgroup4ProtoById (TrankedgameTrapgroup4ProtoArray tcpa, int idTmp)
        {
            TrankedgameTrapgroup4Proto trarcPP = getTrankedgameTrapgroup4Proto(tcpa,(tcp) =>{
                return tcp != null && tcp.id == idTmp;
            });
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if(trarcPP == null)
            {
                trarcPP = getTrankedgameTrapgroup4Proto(tcpa,(tcp) =>{
                    return tcp != null && tcp.id == -1000;
                });
            }
            return trarcPP != null && trarcPP.id == idTmp;
        }
        
        /// <summary>
        /// 根据自定义条件去拿到唯一的符合条件的数据
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapgroup4ProtoArray</param>
        /// <param name="compareFunc">自定义条件:
        ///     如：(rank) =>{ 
        ///             return rank != null && rank.id == 8888;
        ///         }
        /// </param>
        /// <returns></returns> 
        public static TrankedgameTrapgroup4Proto getTrankedgameTrapgroup4Proto(TrankedgameTrapgroup4ProtoArray tcpa, Func<TrankedgameTrapgroup4Proto, bool> compareFunc)
        {
            // Null table, null item list or null predicate all give null.
            if(tcpa == null || tcpa.trankedgameTrapgroupItems == null || compareFunc == null)
            {
                return null;
            }
            
            for(int i = 0; i < tcpa.trankedgameTrapgroupItems.Count; i++)
            {
                TrankedgameTrapgroup4Proto tcp = tcpa.trankedgameTrapgroupItems[i];
                // The scan stops at the first match in list order.
                if(compareFunc(tcp) == true)
                {
                    return tcp;
                }
            }
            return null;
        }
        
        /// <summary>
        /// 根据自定义条件去拿到能同时符合条件的数据
        /// </summary>
        /// <param name="tcpa">符合条件的TrankedgameTrapgroup4Proto实例的列表</param>
        /// <param name="compareFunc">自定义条件:
        ///     如：(rank) =>{ 
        ///             return rank != null && (rank.id == 8888);
        ///         }
        /// </param>
        /// <returns></returns> 
        public static List<TrankedgameTrapgroup4Proto> getTrankedgameTrapgroup4ProtoList(TrankedgameTrapgroup4ProtoArray tcpa, Func<TrankedgameTrapgroup4Proto, bool> compareFunc)
        {            
            // Invalid inputs return null, while a valid table with no matches returns an empty
            // list.
            if(tcpa == null || tcpa.trankedgameTrapgroupItems == null || compareFunc == null)
            {
                return null;
            }
            
            List<TrankedgameTrapgroup4Proto> tmpList = new List<TrankedgameTrapgroup4Proto>();
            for(int i = 0; i < tcpa.trankedgameTrapgroupItems.Count; i++)
            {
                TrankedgameTrapgroup4Proto tcp = tcpa.trankedgameTrapgroupItems[i];
                if(compareFunc(tcp) == true)
                {
                    tmpList.Add(tcp);
                }
            }
            return tmpList;
        }
        
        /// <summary>
        /// 拷贝实例 
        /// </summary>
        /// <param name="src">被拷贝的TrankedgameTrapgroup4Proto实例</param>
        /// <returns></returns> 
        public static TrankedgameTrapgroup4Proto CloneTrankedgameTrapgroup4Proto(TrankedgameTrapgroup4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            // Since the list properties are read-only and created with each object, the clone gets
            // its own lists with the same int values. lastupdated_time_long and del_flag are not
            // copied and stay 0.
            TrankedgameTrapgroup4Proto tcp = new TrankedgameTrapgroup4Proto();
            tcp.added_time_long = src.added_time_long;
            tcp.id = src.id;
            tcp.groupname = src.groupname;
            tcp.traps.AddRange(src.traps);
            tcp.trapdelays.AddRange(src.trapdelays);
            tcp.trapdurations.AddRange(src.trapdurations);
            tcp.groupduation = src.groupduation;
            tcp.yujingshijian = src.yujingshijian;
            return tcp;
        }
        
        /// <summary>
        /// 使用ProtoBuf，把对象的数据保存为二进制文件，
        /// 之后编译再更新，把二进制文件放到StreamingAssets目录，以便在Android下加载二进制文件资源，
        /// 再使用ProtoBuf把二进制文件解析为对象
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapgroup4ProtoArray</param>
        /// <returns></returns>
        public static void saveProtobufBytes(TrankedgameTrapgroup4ProtoArray tcpa)
        {
            // The file is written only outside Android and iOS players; on those two the call
            // returns without doing anything.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            //Google的protobuf为了性能优化，当对象相同时，那么序列化后的数据也相同，所以此处将修改时间清0，
            //使得对象相同时，那么序列化后的数据也相同，这样的话，就会匹配SVN的二进制对比
            tcpa.lastUpdateTime = 0;
            
            // This relative path must stay identical to the one loadProtobufBytes reads on
            // devices.
            string protoBufBytesFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapgroup4ProtoArray.bytes";
            FileInfo file = new FileInfo(protoBufBytesFile);
            string absFilePath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trankedgameTrapgroupItems.Count + protoBufBytesFile+"|"+absFilePath);
            
            // The zeroed lastUpdateTime above stays set on the caller's object after the call.
            byte[] array = ProtoBufUtil.ProtoBufToBytes<TrankedgameTrapgroup4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(protoBufBytesFile, array);
        }
        
        /// <summary>
        /// 使用ProtoBuf，从二进制文件读取对象的数据
        /// </summary>
        /// <returns></returns>
        public static void loadProtobufBytes(Action<TrankedgameTrapgroup4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            //在ios和Android平台，使用 WWW 加载StreaningAssets目录下的 bytes 文件
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapgroup4ProtoArray.bytes";
                if(!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // The outcome is delivered only through loadSuccCallBack or failCallBack.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameTrapgroup4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            //否则从csv文件加载
            else
            {
                // Off device, the success callback runs before this method returns and receives
                // the cached table or an empty one.
                TrankedgameTrapgroup4ProtoArray obj = loadTrankedgameTrapgroup4ProtoArrayFromCsvFile();
                if(obj != null)
                {
                    if(loadSuccCallBack != null)
                    {
                        loadSuccCallBack.Invoke(obj);
                    }
                }
                else if(failCallBack != null)
                {
                    failCallBack.Invoke("obj is null");
                }
            }
        }
    }
}
