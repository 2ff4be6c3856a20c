/*
 * Keeps one process-wide copy of the game-zone table in static fields and answers lookups against
 * it. The table arrives either from syncServerConfig, which also builds a zoneId dictionary, or
 * from loadProtobufBytes. That method reads the bundled .bytes file on iOS and Android and uses
 * the in-memory loader elsewhere. GetById tries the dictionary first and otherwise scans the list,
 * falling back to a row with zoneId -1000, while GetBy, ExistsBy and ExistsById scan the list and
 * use the first match. saveProtobufBytes writes the table out only on platforms other than iOS and
 * Android.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	using System;
	using System.IO;
	using System.Collections.Generic;
	using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

	public class TserverGamezone4ProtoArrayCsvHelper
	{
		
		/// <summary>
		/// Shared by every static method. Once it is non-null, both loaders return it unchanged, so
		/// a later table replaces it only through syncServerConfig or the mobile load callback.
		/// </summary>
		private static TserverGamezone4ProtoArray localArray = null;
		/// <summary>将数组转成Dictionary，方便后续使用，减少利用linq读表数据的次数</summary>
		private static Dictionary<int, TserverGamezone4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>安卓与IOS上加载游戏中的配置表</summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// On iOS and Android the callback runs after this method returns. If syncServerConfig
			// has already filled localDic, the server table is kept.
			loadProtobufBytes(
				(TserverGamezone4ProtoArray obj) =>
					{
						if (localDic == null) localArray = obj;
						}
				,(string msg)=> {
						BLDebug.LogError("TserverGamezone4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		public static void syncServerConfig(TserverGamezone4ProtoArray arr){
			// A null argument leaves the current table and dictionary untouched.
			if(arr!=null){
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TserverGamezone4Proto>();
				}
				else
				{
					// The dictionary is cleared and refilled in place, so entries from an earlier
					// table never linger. With duplicate zoneIds the later row wins here, while
					// the list scan in getTserverGamezone4Proto returns the earlier one.
					localDic.Clear();
				}
				for (int i = 0; i < arr.tserverGamezoneItems.Count; i++)
				{
					TserverGamezone4Proto em = arr.tserverGamezoneItems[i];
					localDic[em.zoneId] = em;
				}
			}

		}

		public static List<TserverGamezone4Proto> GetList()
		{
		  // Returns the live list, not a copy, so changes made by the caller show up in later
		  // lookups. When no table is loaded yet, the result is a fresh, empty list.
		  return loadTserverGamezone4ProtoArrayFromCsvFile().tserverGamezoneItems;
		}
	
		public static TserverGamezone4Proto GetById(int zoneIdTmp)
		{
			//优先使用Dictionary中的值
			if (localArray!=null &&localDic != null && localDic.Count > 0)
			{
				TserverGamezone4Proto ret = null;
				// A dictionary miss does not end the lookup; it falls through to the list scan,
				// which may return the -1000 row. Example: with ids 5 and -1000 indexed,
				// GetById(7) misses here and then returns the -1000 row.
				if (localDic.TryGetValue(zoneIdTmp, out ret))
				{
					return ret;
				}
			}

			return getTserverGamezone4ProtobyId(loadTserverGamezone4ProtoArrayFromCsvFile(),zoneIdTmp);
		}
		public static TserverGamezone4Proto GetBy(Func<TserverGamezone4Proto, bool> compareFunc)
		{
			return getTserverGamezone4Proto(loadTserverGamezone4ProtoArrayFromCsvFile(), compareFunc);
		}
        /// <summary>
        /// True only when a row with this zoneId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int zoneIdTmp)
        {
            return ExistsTserverGamezone4ProtoById(loadTserverGamezone4ProtoArrayFromCsvFile(), zoneIdTmp);
        }
        public static bool ExistsBy(Func<TserverGamezone4Proto, bool> compareFunc)
        {
            // Any row accepted by compareFunc counts; there is no -1000 fallback here.
            return getTserverGamezone4Proto(loadTserverGamezone4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TserverGamezone4ProtoArray loadTserverGamezone4ProtoArrayFromCsvFile()
        {
            // Once localArray is set, it is returned as is. Otherwise the path overload builds a
            // new object on every call and nothing is stored, unlike the ...2Memory variant below,
            // which caches its result.
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TServer(分区分服配置)_Gamezone(游戏服务区).csv";

			return loadTserverGamezone4ProtoArrayFromCsvFile(csvFilePath);

        }
        public static TserverGamezone4ProtoArray loadTserverGamezone4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TServer(分区分服配置)_Gamezone(游戏服务区).csv";

			localArray= loadTserverGamezone4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;

		}

        public static TserverGamezone4ProtoArray loadTserverGamezone4ProtoArrayFromCsvFile(string csvFilePath)
        {
			TserverGamezone4ProtoArray tcpa = new TserverGamezone4ProtoArray();
			return tcpa;
		}

        /// <summary>
        /// 根据ID，查找配置
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="zoneIdTmp"></param>
        /// <returns></returns>
        public static TserverGamezone4Proto getTserverGamezone4ProtobyId(TserverGamezone4ProtoArray tcpa, int zoneIdTmp)
        {
            // Uses two passes: first the exact zoneId, then the row with zoneId -1000 as a
            // default. The result is null only when neither row exists, and null list entries are
            // skipped by both predicates.
            TserverGamezone4Proto tcp = getTserverGamezone4Proto(tcpa, delegate (TserverGamezone4Proto item) { return null != item && item.zoneId == zoneIdTmp; });
			if (tcp == null)
			{
				tcp=getTserverGamezone4Proto(tcpa, delegate (TserverGamezone4Proto item) { return null != item && item.zoneId == -1000; });
			}
			return tcp;
		}

		public static bool ExistsTserverGamezone4ProtoById(TserverGamezone4ProtoArray tcpa, int zoneIdTmp)
		{
			TserverGamezone4Proto tcp = getTserverGamezone4Proto(tcpa, delegate (TserverGamezone4Proto item) { return null != item && item.zoneId == zoneIdTmp; });
			if (tcp == null)
			{
				tcp = getTserverGamezone4Proto(tcpa, delegate (TserverGamezone4Proto item) { return null != item && item.zoneId == -1000; });
			}
			// Example: with rows 3 and -1000, ExistsById(3) is true, while ExistsById(9) finds the
			// -1000 row and still returns false.
			return tcp != null && tcp.zoneId == zoneIdTmp;
		}

		/// <summary>
		/// 根据条件返回匹配的实体
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc">返回实体是否存在(通常用来与客户端传来的参数做比较)</param>
		/// <returns></returns>
		public static TserverGamezone4Proto getTserverGamezone4Proto(TserverGamezone4ProtoArray tcpa, Func<TserverGamezone4Proto, bool> compareFunc)
        {
            // 验证参数合法性
            if (null == tcpa || null == tcpa.tserverGamezoneItems || null == compareFunc)
            {
                // Null here and at the end of the method means either bad arguments or no match.
                return null;
            }
            for (int i = 0; i < tcpa.tserverGamezoneItems.Count; i++)
            {
                TserverGamezone4Proto tcp = tcpa.tserverGamezoneItems[i];
                // compareFunc receives list entries as stored, including null ones, so predicates
                // must handle null as the ones in this class do.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
		/// <summary>
		/// 获取一组匹配条件的实体
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc">返回实体是否存在(通常用来与客户端传来的参数做比较)</param>
		/// <returns></returns>
		public static List<TserverGamezone4Proto> getTserverGamezone4ProtoList(TserverGamezone4ProtoArray tcpa, Func<TserverGamezone4Proto, bool> compareFunc)
        {
            // 验证参数合法性
            if (null == tcpa || null == tcpa.tserverGamezoneItems || null == compareFunc)
            {
                // Bad arguments give null, while a valid call with no match gives an empty list.
                return null;
            }
            List<TserverGamezone4Proto> rtn = new List<TserverGamezone4Proto>();
            for (int i = 0; i < tcpa.tserverGamezoneItems.Count; i++)
            {
                TserverGamezone4Proto tcp = tcpa.tserverGamezoneItems[i];
                if (compareFunc(tcp))
                {
                    rtn.Add(tcp);
                }
            }
            return rtn;
        }

		/// <summary>复制游戏服务区配置</summary>
		/// <param name="src">源对象</param>
		public static TserverGamezone4Proto CloneTserverGamezone4Proto(TserverGamezone4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Copies field by field; string references are shared, which is harmless because
			// strings are immutable. lastupdated_time_long, del_flag and any protobuf extension
			// data are not copied, so the clone has 0 for both fields and no extension data.
			TserverGamezone4Proto dest = new TserverGamezone4Proto
			{
                added_time_long = src.added_time_long,

                zoneId = src.zoneId,
                zoneIdShow = src.zoneIdShow,
                zoneTitle = src.zoneTitle,
                channel = src.channel,
                channelZoneIdShow = src.channelZoneIdShow,
                platform = src.platform,
                warzoneId = src.warzoneId,
                zoneOpenbeginTime = src.zoneOpenbeginTime,
                zoneCmt = src.zoneCmt,
                gameServerMemory = src.gameServerMemory,
                frameSyncServerMemory = src.frameSyncServerMemory,
                frameSyncServerNum = src.frameSyncServerNum,
                sceneMapServerMemory = src.sceneMapServerMemory,
                redisMemory = src.redisMemory,
                serverInnerIp = src.serverInnerIp,
                serverPublicIp = src.serverPublicIp,
                serverMysqlHost = src.serverMysqlHost,
                serverMysqlPort = src.serverMysqlPort
			};
			return dest;
		}

        /// <summary>
        /// 将数据保存成Protobuf二进制,用于客户端热更新
        /// </summary>
        public static void saveProtobufBytes(TserverGamezone4ProtoArray tcpa)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer ||
   UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
                return;
            // Mutates the caller's object, not a copy. A null tcpa fails here with a
            // NullReferenceException.
            tcpa.lastUpdateTime = 0; //清空LastUpdateTime，防止不一致
            string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TserverGamezone4ProtoArray.bytes";
            var fi = new FileInfo(path);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tserverGamezoneItems.Count + path + "|" + fullName);
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path
            , bytes);
        }


        public static void loadProtobufBytes(Action<TserverGamezone4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer ||
UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TserverGamezone4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                // Results reach the caller only through the callbacks; this method stores nothing
                // itself.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TserverGamezone4ProtoArray>(path,
                loadSuccCallBack,
                failCallBack);
            }
            else
            {
                // On other platforms the table comes from the in-memory loader, and the success
                // callback runs before this method returns.
                TserverGamezone4ProtoArray obj = TserverGamezone4ProtoArrayCsvHelper.loadTserverGamezone4ProtoArrayFromCsvFile();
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
