/*
 * Keeps one process-wide copy of the trap table and answers lookups against it. The table arrives
 * from one of two places. syncServerConfig stores a server copy and builds an id dictionary.
 * loadBytesOnAndroidOrIOS reads the protobuf bytes file from StreamingAssets on Android and iOS
 * and takes the CSV branch elsewhere, and it does not replace a copy that syncServerConfig stored
 * first. Every query goes through loadTrankedgameTrapconfig4ProtoArrayFromCsvFile, which returns
 * the cached array, or a new empty one that it does not store. Id lookups fall back to the row
 * with id -1000, and saveProtobufBytes writes the bytes file that the device branch reads.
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
    /// 陷阱表
    /// </summary>
    public class TrankedgameTrapconfig4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table every query reads. It is set by syncServerConfig, by the success callback of
        /// loadBytesOnAndroidOrIOS or by loadTrankedgameTrapconfig4ProtoArrayFromCsvFile2Memory,
        /// and nothing here clears it.
        /// </summary>
        private static TrankedgameTrapconfig4ProtoArray localArray = null;
        /// <summary>
        /// Id index that only syncServerConfig builds. While it is null or empty, GetById scans the
        /// list instead. Once it is non-null, loadBytesOnAndroidOrIOS knows a server table is
        /// already in place.
        /// </summary>
        private static Dictionary<int, TrankedgameTrapconfig4Proto> localDic = null;
        
        //查询不到的编号id
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 在Android或IOS下，加载bytes；
        /// 在editor和windows下，会自动从csv文件加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((obj) =>{
				// The check runs when the callback fires, not when the load starts, so a table
				// that syncServerConfig stored in the meantime is not overwritten by the packaged
				// bytes.
				if(localDic == null) localArray = obj;
			},(msg) =>{
				// A failure is only logged, and localArray keeps its previous value, so queries go
				// on returning the cached table or an empty one.
				BLDebug.LogError("TrankedgameTrapconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 从服务器加载同步的配置表，并缓存到memory中
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TrankedgameTrapconfig4ProtoArray arr)
		{
			// A null argument is ignored, and the current cache and dictionary stay as they were.
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int,TrankedgameTrapconfig4Proto>();
				}
				else
				{
					// The existing dictionary is emptied rather than replaced, so ids that appear
					// only in the previous table stop resolving through it.
					localDic.Clear();
				}
				//加入缓存
				for(int i = 0; i < arr.trankedgameTrapconfigItems.Count; i++)
				{
					TrankedgameTrapconfig4Proto obj = arr.trankedgameTrapconfigItems[i];
					// The indexer is used rather than Add, so a repeated id does not throw. The
					// last row with that id wins in the dictionary, while the list keeps every row
					// and the linear scans return the first one.
					localDic[obj.id] = obj;
				}
			}
		}
		
		/// <summary> 
		/// 获取所有的数据列表
		/// </summary>
        /// <returns></returns> 
        public static List<TrankedgameTrapconfig4Proto> GetList()
		{
            // Returns the cached list object itself, so changes made to it change what every later
            // query sees. With nothing cached, it is the list of a throwaway empty array.
            return loadTrankedgameTrapconfig4ProtoArrayFromCsvFile().trankedgameTrapconfigItems;
		}
		
		/// <summary>
        /// 根据 idTmp拿到唯一的符合条件的记录数据
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrankedgameTrapconfig4Proto GetById(int idTmp)
        {
			// The dictionary is used only after syncServerConfig has filled it. A table that came
			// from the bytes file leaves localDic null, so every call takes the scan below.
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TrankedgameTrapconfig4Proto rank = null;
				if(localDic.TryGetValue(idTmp, out rank))
				{
					return rank;
				}
			}
			// After a dictionary miss, the scan normally finds no exact match either and returns
			// the -1000 row. Example: with ids 1, 2 and -1000 synced, GetById(2) is answered by
			// the dictionary, GetById(5) returns the -1000 row, and with no rows at all the result
			// is null.
			return getTrankedgameTrapconfig4ProtobyId(loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(), idTmp);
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
        public static TrankedgameTrapconfig4Proto GetBy(Func<TrankedgameTrapconfig4Proto, bool> compareFunc)
        {
            return getTrankedgameTrapconfig4Proto(loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(), compareFunc);
        }
        
        /// <summary>
        /// 根据 idTmp拿到唯一的符合条件的数据是否存在?
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // Unlike GetById, this never looks at the dictionary and always scans the list.
            return ExistsTrankedgameTrapconfig4ProtoById(loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(), idTmp);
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
        public static bool ExistsBy(Func<TrankedgameTrapconfig4Proto, bool> compareFunc)
        {
            return getTrankedgameTrapconfig4Proto(loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// 参考案例：
        ///     TrankedgameTrapconfig4ProtoArrayCsvHelper.loadTrankedgameTrapconfig4ProtoArrayFromCsvFile();
        ///  TRankedGame(排位赛)_Trapconfig(陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapconfig4ProtoArray loadTrankedgameTrapconfig4ProtoArrayFromCsvFile()
        {
            // The result is not stored. With nothing cached, each call builds a separate empty
            // array, and nothing persists until one of the writers of localArray runs.
            if(localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapconfig(陷阱表).csv";
			return loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(csvFilePath);
        }
        
        /// <summary>
        /// 从CSV文件转换表数据，如果有缓存，先从缓存拿， 如果没有，再记载csv文件到缓存；
        /// Android下解析csv文件不方便，因此打包时先自动生成bytes，Android下加载bytes文件效率高
        /// 参考案例：
        ///     TrankedgameTrapconfig4ProtoArrayCsvHelper.loadTrankedgameTrapconfig4ProtoArrayFromCsvFile2Memory();
        /// TRankedGame(排位赛)_Trapconfig(陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapconfig4ProtoArray loadTrankedgameTrapconfig4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapconfig(陷阱表).csv";
			// Unlike the overload without the suffix, this stores what it gets, so later calls and
			// all queries share that one array even when it has no rows.
			localArray = loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        /// <summary>
        /// 根据csv的路径创建表数据，当前返回空表
		/// TRankedGame(排位赛)_Trapconfig(陷阱表) 
        /// </summary>
        /// <returns></returns>
        public static TrankedgameTrapconfig4ProtoArray loadTrankedgameTrapconfig4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The path argument is not read. The result is always a fresh array with an empty item
            // list and lastUpdateTime 0.
            TrankedgameTrapconfig4ProtoArray array = new TrankedgameTrapconfig4ProtoArray();
            return array;
        }
        
        /// <summary>
        /// 根据idTmp去拿到唯一的符合条件的数据
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapconfig4ProtoArray</param>
        /// <param name="idTmp"></param>
        /// <returns></returns> 
        public static TrankedgameTrapconfig4Proto getTrankedgameTrapconfig4ProtobyId(TrankedgameTrapconfig4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id. Only if it fails does a second full pass look
            // for the -1000 row, so a missing id costs two scans and yields null when there is no
            // -1000 row either.
            TrankedgameTrapconfig4Proto trarcPP = getTrankedgameTrapconfig4Proto(tcpa,(tcp) =>{
                return tcp != null && tcp.id == idTmp;
            });
            if(trarcPP == null)
            {
                trarcPP = getTrankedgameTrapconfig4Proto(tcpa,(tcp) =>{
                    return tcp != null && tcp.id == -1000;
                });
            }
            return trarcPP;
        }
        
        /// <summary>
        /// 根据idTmp去拿到数据是否存在?
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapconfig4ProtoArray</param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTrankedgameTrapconfig4ProtoById (TrankedgameTrapconfig4ProtoArray tcpa, int idTmp)
        {
            TrankedgameTrapconfig4Proto trarcPP = getTrankedgameTrapconfig4Proto(tcpa,(tcp) =>{
                return tcp != null && tcp.id == idTmp;
            });
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if(trarcPP == null)
            {
                trarcPP = getTrankedgameTrapconfig4Proto(tcpa,(tcp) =>{
                    return tcp != null && tcp.id == -1000;
                });
            }
            return trarcPP != null && trarcPP.id == idTmp;
        }
        
        /// <summary>
        /// 根据自定义条件去拿到唯一的符合条件的数据
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapconfig4ProtoArray</param>
        /// <param name="compareFunc">自定义条件:
        ///     如：(rank) =>{ 
        ///             return rank != null && rank.id == 8888;
        ///         }
        /// </param>
        /// <returns></returns> 
        public static TrankedgameTrapconfig4Proto getTrankedgameTrapconfig4Proto(TrankedgameTrapconfig4ProtoArray tcpa, Func<TrankedgameTrapconfig4Proto, bool> compareFunc)
        {
            // A null table, null item list or null predicate gives null instead of an exception.
            if(tcpa == null || tcpa.trankedgameTrapconfigItems == null || compareFunc == null)
            {
                return null;
            }
            
            for(int i = 0; i < tcpa.trankedgameTrapconfigItems.Count; i++)
            {
                TrankedgameTrapconfig4Proto tcp = tcpa.trankedgameTrapconfigItems[i];
                // Returns the first row in list order that satisfies the predicate, so when
                // several rows match, the later ones are never returned.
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
        /// <param name="tcpa">符合条件的TrankedgameTrapconfig4Proto实例的列表</param>
        /// <param name="compareFunc">自定义条件:
        ///     如：(rank) =>{ 
        ///             return rank != null && (rank.id == 8888);
        ///         }
        /// </param>
        /// <returns></returns> 
        public static List<TrankedgameTrapconfig4Proto> getTrankedgameTrapconfig4ProtoList(TrankedgameTrapconfig4ProtoArray tcpa, Func<TrankedgameTrapconfig4Proto, bool> compareFunc)
        {            
            // Null inputs give null, while a valid table with no matching rows gives an empty
            // list, so callers have to handle both results.
            if(tcpa == null || tcpa.trankedgameTrapconfigItems == null || compareFunc == null)
            {
                return null;
            }
            
            List<TrankedgameTrapconfig4Proto> tmpList = new List<TrankedgameTrapconfig4Proto>();
            for(int i = 0; i < tcpa.trankedgameTrapconfigItems.Count; i++)
            {
                TrankedgameTrapconfig4Proto tcp = tcpa.trankedgameTrapconfigItems[i];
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
        /// <param name="src">被拷贝的TrankedgameTrapconfig4Proto实例</param>
        /// <returns></returns> 
        public static TrankedgameTrapconfig4Proto CloneTrankedgameTrapconfig4Proto(TrankedgameTrapconfig4Proto src)
        {
            if(src == null)
            {
                return null;
            }
            // Scalars and strings are assigned directly. Each repeated field is filled by
            // appending the source's elements with AddRange. Any field not assigned below keeps
            // the value the constructor gives it.
            TrankedgameTrapconfig4Proto tcp = new TrankedgameTrapconfig4Proto();
            tcp.added_time_long = src.added_time_long;
            tcp.id = src.id;
            tcp.traptype = src.traptype;
            tcp.trapname = src.trapname;
            tcp.trapeffect = src.trapeffect;
            tcp.trapeffectscale = src.trapeffectscale;
            tcp.areaPosition.AddRange(src.areaPosition);
            tcp.areaForward.AddRange(src.areaForward);
            tcp.areaRadius = src.areaRadius;
            tcp.yujingshijian = src.yujingshijian;
            tcp.damageinterval = src.damageinterval;
            tcp.damagepercentage = src.damagepercentage;
            tcp.param01.AddRange(src.param01);
            tcp.param02.AddRange(src.param02);
            tcp.param03.AddRange(src.param03);
            tcp.param04.AddRange(src.param04);
            tcp.param05.AddRange(src.param05);
            return tcp;
        }
        
        /// <summary>
        /// 使用ProtoBuf，把对象的数据保存为二进制文件，
        /// 之后编译再更新，把二进制文件放到StreamingAssets目录，以便在Android下加载二进制文件资源，
        /// 再使用ProtoBuf把二进制文件解析为对象
        /// </summary>
        /// <param name="tcpa">TrankedgameTrapconfig4ProtoArray</param>
        /// <returns></returns>
        public static void saveProtobufBytes(TrankedgameTrapconfig4ProtoArray tcpa)
        {
            // Writing happens only outside Android and iOS players; on those two platforms the
            // call does nothing.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            //Google的protobuf为了性能优化，当对象相同时，那么序列化后的数据也相同，所以此处将修改时间清0，
            //使得对象相同时，那么序列化后的数据也相同，这样的话，就会匹配SVN的二进制对比
            tcpa.lastUpdateTime = 0;
            
            // This relative path must match the one loadProtobufBytes reads on devices, or the
            // device branch will not find the file.
            string protoBufBytesFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapconfig4ProtoArray.bytes";
            FileInfo file = new FileInfo(protoBufBytesFile);
            string absFilePath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trankedgameTrapconfigItems.Count + protoBufBytesFile+"|"+absFilePath);
            
            // The serialized bytes reflect the zeroed lastUpdateTime above, so the caller's object
            // is changed as a side effect of saving.
            byte[] array = ProtoBufUtil.ProtoBufToBytes<TrankedgameTrapconfig4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(protoBufBytesFile, array);
        }
        
        /// <summary>
        /// 使用ProtoBuf，从二进制文件读取对象的数据
        /// </summary>
        /// <returns></returns>
        public static void loadProtobufBytes(Action<TrankedgameTrapconfig4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            //在ios和Android平台，使用 WWW 加载StreaningAssets目录下的 bytes 文件
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTrapconfig4ProtoArray.bytes";
                if(!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // The loaded table and any error are reported only through the two callbacks
                // passed in.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameTrapconfig4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            //否则从csv文件加载
            else
            {
                // Off device, the cached table or a fresh empty one is passed to the success
                // callback before this method returns.
                TrankedgameTrapconfig4ProtoArray obj = loadTrankedgameTrapconfig4ProtoArrayFromCsvFile();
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
