/*
 * Keeps a process-wide cache of zone-server player rows and answers lookups by playerId or by
 * predicate. syncServerConfig installs a server-sent array and indexes it by playerId, while
 * loadBytesOnAndroidOrIOS reads the bundled protobuf bytes on Android and iPhone and elsewhere
 * returns what is cached. Apart from a dictionary hit in GetById, every query reads the array
 * through the parameterless loader and scans it in list order, so before any load the table looks
 * empty. Id lookups fall back to a row whose playerId is -1000, and saveProtobufBytes writes the
 * file that the mobile load reads.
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
	/// 服务区内游戏玩家信息工具类
	/// 文件名：net.telderix.gecaoshoulie.mgameproto.dbbeans4proto/Tuser4ZoneserverGameplayer4ProtoArrayCsvHelper.cs
	/// 引用名称：Tuser4ZoneserverGameplayer4ProtoArray
	/// 代码生成规则V7.6自动生成代码
	/// </summary>
	public class Tuser4ZoneserverGameplayer4ProtoArrayCsvHelper
	{
		#region 初始化从csv文件加载内容到内存
		/// <summary>
		/// 本地变量
		/// </summary>
		private static Tuser4ZoneserverGameplayer4ProtoArray localArray = null;
		/// <summary>
		/// 本地变量：数据字典：以keyItem为主键
		/// </summary>
		private static Dictionary<int,Tuser4ZoneserverGameplayer4Proto> localDic = null;
	   
		/// <summary>
		/// 本地变量：数据不存在的对象id列表
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Off mobile, the success callback receives the cached array, or a new empty one. If
        /// syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The callback installs the loaded array only while localDic is null, which keeps
            // localArray and the dictionary built from one and the same array; once a sync has
            // happened, GetById's index and its scan fallback always read the same table.
            loadProtobufBytes(delegate (Tuser4ZoneserverGameplayer4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate (string msg)
            {
                BLDebug.LogError("Tuser4ZoneserverGameplayer4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        public static void syncServerConfig(Tuser4ZoneserverGameplayer4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4ZoneserverGameplayer4Proto>();
                }
                else
                {
                    // Clearing drops every id from the previous sync, so a player missing from arr
                    // is no longer found through the index, and GetById falls back to scanning
                    // arr.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4ZoneserverGameplayerItems.Count; i++)
                {
                    Tuser4ZoneserverGameplayer4Proto utmp4zsg4p = arr.tuser4ZoneserverGameplayerItems[i];
                    // Assignment through the indexer lets a later duplicate overwrite an earlier
                    // one: with playerId 7 at positions 0 and 3, GetById(7) returns row 3, while
                    // GetBy(p => p.playerId == 7), scanning from the start, returns row 0.
                    localDic[utmp4zsg4p.playerId] = utmp4zsg4p;
                }
            }
        }
		#endregion

		#region 公开的方法列表
		/// <summary>
		/// 获得本地加载的所有Tuser4ZoneserverGameplayer4Proto数据
		/// </summary>
		/// <returns></returns>
		public static List<Tuser4ZoneserverGameplayer4Proto> GetList()
		{
			// Returns the live list inside the cached array, so caller edits change what later
			// queries see; before any load it belongs to a fresh array that is not stored, so each
			// such call gets a different empty list.
			return loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile().tuser4ZoneserverGameplayerItems;
		}

		/// <summary>
		/// 获得单个信息，以playerId作为检索条件
		/// </summary>
		/// <param name="playerIdTmp"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameplayer4Proto GetById(int playerIdTmp)
		{
            // The index is consulted only after a sync with at least one row; with an empty or
            // absent index, and for ids not in it, the linear scan decides, and it may return the
            // -1000 default row instead of null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4ZoneserverGameplayer4Proto rowData = null;
                if(localDic.TryGetValue(playerIdTmp, out rowData)){
                    return rowData;
                }
            }
            return getTuser4ZoneserverGameplayer4ProtobyId(loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(), playerIdTmp);
        }



        /// <summary>
        /// 获得单个信息，以compareFunc作为检索条件
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static Tuser4ZoneserverGameplayer4Proto GetBy(Func<Tuser4ZoneserverGameplayer4Proto, bool> compareFunc)
		{
			// Scans in list order and returns the first row the predicate accepts; it never uses
			// the index, and a null predicate gives null.
			return getTuser4ZoneserverGameplayer4Proto(loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// 是否存在指定ID值的对象
		/// </summary>
		/// <param name="playerIdTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int playerIdTmp)
		{
			// True only when a row with exactly this playerId is present.
			return ExistsTuser4ZoneserverGameplayer4ProtoById(loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(), playerIdTmp);
		}
		/// <summary>
		/// 是否存在指定条件的对象
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<Tuser4ZoneserverGameplayer4Proto, bool> compareFunc)
		{
			return !(getTuser4ZoneserverGameplayer4Proto(loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(), compareFunc) == null);
		}
		#endregion

		#region 构建数据缓存
		/// <summary>
		/// 获得已加载的数据，未加载时按csv文件路径创建
		/// </summary>
		/// <returns></returns>
		public static Tuser4ZoneserverGameplayer4ProtoArray loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile()
		{
			// Once set, localArray is returned as is; after that only syncServerConfig and the
			// loadBytesOnAndroidOrIOS callback assign it again.
			if (localArray != null) return localArray; 
			string csvFilePath = "/csvfiles/Public/ZoneServer/TUser4ZoneServer(服务区内用户信息)_Gameplayer(服务区内游戏玩家信息).csv";
			return loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Like the parameterless loader, but the first call stores the new array, so later calls
		/// share one instance and GetList edits persist; localDic stays null, so GetById still
		/// scans.
		/// </summary>
		public static Tuser4ZoneserverGameplayer4ProtoArray loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/ZoneServer/TUser4ZoneServer(服务区内用户信息)_Gameplayer(服务区内游戏玩家信息).csv";
			localArray = loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}


		/// <summary>
		/// 创建空的数据数组（该方法不建议用户手动访问）
		/// </summary>
		/// <param name="csvFilePath"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameplayer4ProtoArray loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile(string csvFilePath)
		{
            Tuser4ZoneserverGameplayer4ProtoArray objArr = new Tuser4ZoneserverGameplayer4ProtoArray();
            return objArr;
		}
		#endregion

		#region 内部工具方法
		/// <summary>
		/// 根据记录ID获得对象
		/// 提示如果取不到数据，需要匹配默认对象，否则影响游戏正常流程
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="playerIdTmp"></param>
		/// <returns></returns>
		public static Tuser4ZoneserverGameplayer4Proto getTuser4ZoneserverGameplayer4ProtobyId(Tuser4ZoneserverGameplayer4ProtoArray tcpa, int playerIdTmp)
		{
			// The exact id is searched first and the -1000 row only if that fails: for id 42 with
			// rows {5, -1000} the -1000 row comes back, and with rows {5} the result is null.
			Tuser4ZoneserverGameplayer4Proto tcp = getTuser4ZoneserverGameplayer4Proto(tcpa, delegate (Tuser4ZoneserverGameplayer4Proto tcp2)
			{
				return tcp2 != null && tcp2.playerId == playerIdTmp;
			});
			if (tcp == null)
				tcp = getTuser4ZoneserverGameplayer4Proto(tcpa, delegate (Tuser4ZoneserverGameplayer4Proto tcp2)
				{
					return tcp2 != null && tcp2.playerId == -1000;
				});
			return tcp;
		}

		/// <summary>
		/// 检查指定ID的对象，是否存在于数组中，如果取不到数据，判断是NULL
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="playerIdTmp"></param>
		/// <returns></returns>
		public static bool ExistsTuser4ZoneserverGameplayer4ProtoById(Tuser4ZoneserverGameplayer4ProtoArray tcpa, int playerIdTmp)
		{
			Tuser4ZoneserverGameplayer4Proto tcp = getTuser4ZoneserverGameplayer4Proto(tcpa, delegate (Tuser4ZoneserverGameplayer4Proto tcp2)
			{
				return tcp2 != null && tcp2.playerId == playerIdTmp;
			});
			if (tcp == null)
				tcp = getTuser4ZoneserverGameplayer4Proto(tcpa, delegate (Tuser4ZoneserverGameplayer4Proto tcp2)
				{
					return tcp2 != null && tcp2.playerId == -1000;
				});
			// The fallback search cannot change this answer: a -1000 row passes the id check only
			// when playerIdTmp is itself -1000, and in that case the first search already found
			// it.
			return !(tcp == null) && tcp.playerId == playerIdTmp;
		}

		/// <summary>
		/// A null array, null item list or null predicate gives null; otherwise the predicate sees
		/// every element in order, nulls included, until it returns true.
		/// </summary>
		public static Tuser4ZoneserverGameplayer4Proto getTuser4ZoneserverGameplayer4Proto(Tuser4ZoneserverGameplayer4ProtoArray tcpa, Func<Tuser4ZoneserverGameplayer4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tuser4ZoneserverGameplayerItems == null || compareFunc == null)
				return null;
			for (int i = 0; i < tcpa.tuser4ZoneserverGameplayerItems.Count; i++)
			{
				Tuser4ZoneserverGameplayer4Proto tcp = tcpa.tuser4ZoneserverGameplayerItems[i];
				if (compareFunc(tcp))
					return tcp;
			}
			return null;
		}

		public static List<Tuser4ZoneserverGameplayer4Proto> getTuser4ZoneserverGameplayer4ProtoList(Tuser4ZoneserverGameplayer4ProtoArray tcpa, Func<Tuser4ZoneserverGameplayer4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tuser4ZoneserverGameplayerItems == null || compareFunc == null)
				return null;
			List<Tuser4ZoneserverGameplayer4Proto> list = new List<Tuser4ZoneserverGameplayer4Proto>();
			for (int i = 0; i < tcpa.tuser4ZoneserverGameplayerItems.Count; i++)
			{
				Tuser4ZoneserverGameplayer4Proto tcp = tcpa.tuser4ZoneserverGameplayerItems[i];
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
		public static Tuser4ZoneserverGameplayer4Proto CloneTuser4ZoneserverGameplayer4Proto(Tuser4ZoneserverGameplayer4Proto src)
		{
			if (src == null) return null;
            // Only the members assigned in this initializer are copied; any other member of the
            // copy keeps the value its constructor gives it.
            Tuser4ZoneserverGameplayer4Proto newTmp = new Tuser4ZoneserverGameplayer4Proto()
            {
                added_time_long = src.added_time_long,
                playerId = src.playerId,
                userid = src.userid,
                zoneId = src.zoneId,
                playerNickName = src.playerNickName,
                regTimeLong = src.regTimeLong,
                lastEnterTimeLong = src.lastEnterTimeLong,
                avatarIndex = src.avatarIndex,
                vipLevel = src.vipLevel,
                experience = src.experience,
                experienceLevel = src.experienceLevel,
                resWoodCount = src.resWoodCount,
                resStoneCount = src.resStoneCount,
                resDiamondCount = src.resDiamondCount,
                resCrystalCount = src.resCrystalCount,

            };
			return newTmp;
		}

		/// <summary>
		/// 生成Protobuf二进制文件
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(Tuser4ZoneserverGameplayer4ProtoArray tcpa){
            // Nothing is written on Android or iPhone, where StreamingAssets lies inside the
            // packaged app.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // The reset is made on the caller's array itself, so it remains after the call, and
            // the written file always holds 0 in this field.
            tcpa.lastUpdateTime = 0;
            string bytesPath_inStreamingAssets = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4ZoneserverGameplayer4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(bytesPath_inStreamingAssets);
            string fileFullPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4ZoneserverGameplayerItems.Count + bytesPath_inStreamingAssets + "|" + fileFullPath);
            byte[] bytes_tmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(bytesPath_inStreamingAssets, bytes_tmp);
		}
		/// <summary>
		/// 加载Protobuf二进制文件
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<Tuser4ZoneserverGameplayer4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
            // On Android and iPhone the bundled bytes are fetched by WWWResLoadUtil, which is
            // given both callbacks; on other platforms the success callback runs with the cached
            // or new array before this method returns.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer
                )
            {
                string bytesPath_inStreamingAssets = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4ZoneserverGameplayer4ProtoArray.bytes";
                if (bytesPath_inStreamingAssets.Contains("://") == false)
                {
                    bytesPath_inStreamingAssets = "file://" + bytesPath_inStreamingAssets;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(bytesPath_inStreamingAssets, loadSuccCallBack, failCallBack);
            }
            else
            {
                Tuser4ZoneserverGameplayer4ProtoArray protoOBJ = null;
                protoOBJ = loadTuser4ZoneserverGameplayer4ProtoArrayFromCsvFile();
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
