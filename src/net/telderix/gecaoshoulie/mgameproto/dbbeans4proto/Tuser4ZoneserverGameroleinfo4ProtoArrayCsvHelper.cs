/*
 * Caches summoned-role rows for the whole process and answers lookups keyed by gameRoleSeq or by a
 * caller's predicate. syncServerConfig replaces the cache with a server array and indexes it;
 * loadBytesOnAndroidOrIOS fills it from the bundled protobuf file on Android and iPhone, and
 * otherwise passes back what is cached or a new empty array. Queries other than an index hit read
 * the array through the parameterless loader, so until a load they see an empty table. Id lookups
 * treat a row whose gameRoleSeq is -1000 as the default.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 服务区内玩家召唤的角色的信息工具类
	/// 文件名：net.telderix.gecaoshoulie.mgameproto.dbbeans4proto/Tuser4ZoneserverGameroleinfo4ProtoArrayCsvHelper.cs
	/// 引用名称：Tuser4ZoneserverGameroleinfo4ProtoArray
	/// 代码生成规则V7.6自动生成代码
	/// </summary>
	public class Tuser4ZoneserverGameroleinfo4ProtoArrayCsvHelper
	{
		#region 初始化从csv文件加载内容到内存
		/// <summary>
		/// 本地变量
		/// </summary>
		private static Tuser4ZoneserverGameroleinfo4ProtoArray localArray = null;
		/// <summary>
		/// 本地变量：数据字典：以keyItem为主键
		/// </summary>
		private static Dictionary<int,Tuser4ZoneserverGameroleinfo4Proto> localDic = null;
	   
		/// <summary>
		/// 本地变量：数据不存在的对象id列表
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Installs the bundled table only if syncServerConfig has not yet built the index, so a
        /// server table wins over the file whichever arrives last; a failure is only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (Tuser4ZoneserverGameroleinfo4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate (string msg)
            {
                BLDebug.LogError("Tuser4ZoneserverGameroleinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// Installs arr as the cached table and rebuilds the gameRoleSeq index from it; a null arr
        /// changes nothing.
        /// </summary>
        public static void syncServerConfig(Tuser4ZoneserverGameroleinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4ZoneserverGameroleinfo4Proto>();
                }
                else
                {
                    // The old keys are cleared, not merged, so a role absent from the new arr
                    // disappears from the index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4ZoneserverGameroleinfoItems.Count; i++)
                {
                    Tuser4ZoneserverGameroleinfo4Proto utmp4zsg4p = arr.tuser4ZoneserverGameroleinfoItems[i];
                    // Duplicate keys resolve to the last row: with gameRoleSeq 12 at indexes 1 and
                    // 4, GetById(12) returns row 4, while GetBy and the scan fallback, reading
                    // from the front, would find row 1.
                    localDic[utmp4zsg4p.gameRoleSeq] = utmp4zsg4p;
                }
            }
        }
		#endregion

		#region 公开的方法列表
		/// <summary>
		/// 获得本地加载的所有Tuser4ZoneserverGameroleinfo4Proto数据
		/// </summary>
		/// <returns></returns>
		public static List<Tuser4ZoneserverGameroleinfo4Proto> GetList()
		{
			// Callers receive the cache's own list, not a copy; additions or removals change every
			// later query until the next sync swaps the array.
			return loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile().tuser4ZoneserverGameroleinfoItems;
		}

		/// <summary>
		/// 获得单个信息，以gameRoleSeq作为检索条件
		/// </summary>
		/// <param name="gameRoleSeqTmp"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameroleinfo4Proto GetById(int gameRoleSeqTmp)
		{
            // An empty index, as left by syncing an array with no rows, skips straight to the
            // scan, which then returns null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4ZoneserverGameroleinfo4Proto rowData = null;
                if(localDic.TryGetValue(gameRoleSeqTmp, out rowData)){
                    return rowData;
                }
            }
            // An id missing from the index is retried by a full scan, which returns the -1000
            // default row when the array has one.
            return getTuser4ZoneserverGameroleinfo4ProtobyId(loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(), gameRoleSeqTmp);
        }



        /// <summary>
        /// 获得单个信息，以compareFunc作为检索条件
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static Tuser4ZoneserverGameroleinfo4Proto GetBy(Func<Tuser4ZoneserverGameroleinfo4Proto, bool> compareFunc)
		{
			// Always a front-to-back scan, even when the index is filled, so the cost grows with
			// the row count.
			return getTuser4ZoneserverGameroleinfo4Proto(loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// 是否存在指定ID值的对象
		/// </summary>
		/// <param name="gameRoleSeqTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int gameRoleSeqTmp)
		{
			// Also a scan rather than an index lookup; the -1000 default row makes this true only
			// for the id -1000 itself.
			return ExistsTuser4ZoneserverGameroleinfo4ProtoById(loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(), gameRoleSeqTmp);
		}
		/// <summary>
		/// 是否存在指定条件的对象
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<Tuser4ZoneserverGameroleinfo4Proto, bool> compareFunc)
		{
			return !(getTuser4ZoneserverGameroleinfo4Proto(loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(), compareFunc) == null);
		}
		#endregion

		#region 构建数据缓存
		/// <summary>
		/// 获得已加载的数据，未加载时按csv文件路径创建
		/// </summary>
		/// <returns></returns>
		public static Tuser4ZoneserverGameroleinfo4ProtoArray loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile()
		{
			// Without a cached array, a new empty one is returned and not kept, so two calls
			// before loading yield two unrelated arrays.
			if (localArray != null) return localArray; 
			string csvFilePath = "/csvfiles/Public/ZoneServer/TUser4ZoneServer(服务区内用户信息)_Gameroleinfo(服务区内玩家召唤的角色的信息).csv";
			return loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Stores the empty array on the first call so later reads share it; localDic stays null,
		/// so the mobile load callback can still replace it and GetById keeps scanning.
		/// </summary>
		public static Tuser4ZoneserverGameroleinfo4ProtoArray loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/ZoneServer/TUser4ZoneServer(服务区内用户信息)_Gameroleinfo(服务区内玩家召唤的角色的信息).csv";
			localArray = loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}


		/// <summary>
		/// 创建空的数据数组（该方法不建议用户手动访问）
		/// </summary>
		/// <param name="csvFilePath"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameroleinfo4ProtoArray loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile(string csvFilePath)
		{
            // The path is not read: the result is a new array with an empty item list and both
            // time fields at 0.
            Tuser4ZoneserverGameroleinfo4ProtoArray objArr = new Tuser4ZoneserverGameroleinfo4ProtoArray();

            return objArr;
		}
		#endregion

		#region 内部工具方法
		/// <summary>
		/// 根据记录ID获得对象
		/// 提示如果取不到数据，需要匹配默认对象，否则影响游戏正常流程
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="gameRoleSeqTmp"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameroleinfo4Proto getTuser4ZoneserverGameroleinfo4ProtobyId(Tuser4ZoneserverGameroleinfo4ProtoArray tcpa, int gameRoleSeqTmp)
		{
			// Example: for gameRoleSeqTmp 30 and rows keyed {10, -1000}, the exact search fails
			// and the -1000 row is returned; with rows {10} the result is null.
			Tuser4ZoneserverGameroleinfo4Proto tcp = getTuser4ZoneserverGameroleinfo4Proto(tcpa, delegate (Tuser4ZoneserverGameroleinfo4Proto tcp2)
			{
				return tcp2 != null && tcp2.gameRoleSeq == gameRoleSeqTmp;
			});
			if (tcp == null)
				tcp = getTuser4ZoneserverGameroleinfo4Proto(tcpa, delegate (Tuser4ZoneserverGameroleinfo4Proto tcp2)
				{
					return tcp2 != null && tcp2.gameRoleSeq == -1000;
				});
			return tcp;
		}

		/// <summary>
		/// 检查指定ID的对象，是否存在于数组中，如果取不到数据，判断是NULL
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="gameRoleSeqTmp"></param>
		/// <returns></returns>
		public static bool ExistsTuser4ZoneserverGameroleinfo4ProtoById(Tuser4ZoneserverGameroleinfo4ProtoArray tcpa, int gameRoleSeqTmp)
		{
			Tuser4ZoneserverGameroleinfo4Proto tcp = getTuser4ZoneserverGameroleinfo4Proto(tcpa, delegate (Tuser4ZoneserverGameroleinfo4Proto tcp2)
			{
				return tcp2 != null && tcp2.gameRoleSeq == gameRoleSeqTmp;
			});
			if (tcp == null)
				tcp = getTuser4ZoneserverGameroleinfo4Proto(tcpa, delegate (Tuser4ZoneserverGameroleinfo4Proto tcp2)
				{
					return tcp2 != null && tcp2.gameRoleSeq == -1000;
				});
			// Only an exact key match passes this check, so the second search above never turns a
			// miss into true.
			return !(tcp == null) && tcp.gameRoleSeq == gameRoleSeqTmp;
		}

		/// <summary>
		/// Invalid input (null array, list or predicate) yields null; the predicate is applied in
		/// list order, null elements included, and the first accepted row wins.
		/// </summary>
		public static Tuser4ZoneserverGameroleinfo4Proto getTuser4ZoneserverGameroleinfo4Proto(Tuser4ZoneserverGameroleinfo4ProtoArray tcpa, Func<Tuser4ZoneserverGameroleinfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tuser4ZoneserverGameroleinfoItems == null || compareFunc == null)
				return null;
			for (int i = 0; i < tcpa.tuser4ZoneserverGameroleinfoItems.Count; i++)
			{
				Tuser4ZoneserverGameroleinfo4Proto tcp = tcpa.tuser4ZoneserverGameroleinfoItems[i];
				if (compareFunc(tcp))
					return tcp;
			}
			return null;
		}

		public static List<Tuser4ZoneserverGameroleinfo4Proto> getTuser4ZoneserverGameroleinfo4ProtoList(Tuser4ZoneserverGameroleinfo4ProtoArray tcpa, Func<Tuser4ZoneserverGameroleinfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tuser4ZoneserverGameroleinfoItems == null || compareFunc == null)
				return null;
			// A new list is built on each call, so callers may change it without touching the
			// cache, though the rows in it are the cached objects.
			List<Tuser4ZoneserverGameroleinfo4Proto> list = new List<Tuser4ZoneserverGameroleinfo4Proto>();
			for (int i = 0; i < tcpa.tuser4ZoneserverGameroleinfoItems.Count; i++)
			{
				Tuser4ZoneserverGameroleinfo4Proto tcp = tcpa.tuser4ZoneserverGameroleinfoItems[i];
				if (compareFunc(tcp))
					list.Add(tcp);
			}
			return list;
		}

		/// <summary>
		/// 复制一个新对象
		/// </summary>
		/// <param name="src"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameroleinfo4Proto CloneTuser4ZoneserverGameroleinfo4Proto(Tuser4ZoneserverGameroleinfo4Proto src)
		{
			if (src == null) return null;
            // The copy leaves lastupdated_time_long and del_flag at 0 and carries no extension
            // data, since only the members named here are assigned.
            Tuser4ZoneserverGameroleinfo4Proto newTmp = new Tuser4ZoneserverGameroleinfo4Proto()
            {
                added_time_long = src.added_time_long,
                gameRoleSeq = src.gameRoleSeq,
                playerId = src.playerId,
                userid = src.userid,
                zoneId = src.zoneId,
                roleId = src.roleId,
                regTimeLong = src.regTimeLong,
                crtLevel = src.crtLevel,
                lastUplevelTimeLong = src.lastUplevelTimeLong,

            };
			return newTmp;
		}

		/// <summary>
		/// 生成Protobuf二进制文件
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(Tuser4ZoneserverGameroleinfo4ProtoArray tcpa){
            // Writing is skipped on Android and iPhone, whose StreamingAssets sit inside the
            // installed package.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This zeroes a field on the caller's own array, a change that outlives the call; the
            // saved file therefore always has lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;
            string bytesPath_inStreamingAssets = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4ZoneserverGameroleinfo4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(bytesPath_inStreamingAssets);
            string fileFullPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4ZoneserverGameroleinfoItems.Count + bytesPath_inStreamingAssets + "|" + fileFullPath);
            byte[] bytes_tmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
            // The target name is the one the mobile branch of loadProtobufBytes fetches, so a file
            // saved here becomes the table a device build loads.
            FileUtil.WriteAllBytes(bytesPath_inStreamingAssets, bytes_tmp);
		}
		/// <summary>
		/// 加载Protobuf二进制文件
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<Tuser4ZoneserverGameroleinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
            // Mobile builds fetch the bytes through WWWResLoadUtil with both callbacks; other
            // platforms call the success callback synchronously with the cached or new array.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer
                )
            {
                string bytesPath_inStreamingAssets = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4ZoneserverGameroleinfo4ProtoArray.bytes";
                if (bytesPath_inStreamingAssets.Contains("://") == false)
                {
                    bytesPath_inStreamingAssets = "file://" + bytesPath_inStreamingAssets;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(bytesPath_inStreamingAssets, loadSuccCallBack, failCallBack);
            }
            else
            {
                Tuser4ZoneserverGameroleinfo4ProtoArray protoOBJ = null;
                protoOBJ = loadTuser4ZoneserverGameroleinfo4ProtoArrayFromCsvFile();
                if (protoOBJ != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(protoOBJ);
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
        #endregion
    }
}
