/*
 * Caches and queries the channel configuration table as a TcommChannel4ProtoArray held in static
 * fields. Data enters the cache in two ways. syncServerConfig stores an array sent by the server
 * and indexes it by channelId into localDic. loadBytesOnAndroidOrIOS stores whatever
 * loadProtobufBytes hands back: a .bytes file in StreamingAssets on Android and iOS, and the CSV
 * loader's result elsewhere. The lookups GetList, GetById, GetBy, ExistsById and ExistsBy get
 * their array from loadTcommChannel4ProtoArrayFromCsvFile, which returns the cached array when
 * there is one; only GetById tries the dictionary before scanning. saveProtobufBytes writes an
 * array back out in protobuf form on platforms other than Android and iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TcommChannel4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cache read by every lookup. In this class it is assigned by syncServerConfig,
		/// loadBytesOnAndroidOrIOS and loadTcommChannel4ProtoArrayFromCsvFile2Memory, and nothing
		/// here sets it back to null.
		/// </summary>
		private static TcommChannel4ProtoArray localArray = null;
		/// <summary>
		/// Index from channelId to row, built only by syncServerConfig. It stays null until that
		/// method runs, so until then GetById always goes to the linear scan.
		/// </summary>
		private static Dictionary<int, TcommChannel4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary> 直接加载本地StreamingAssets下的protobuf bytes </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// The success callback assigns localArray unconditionally, so whichever of this load
			// and syncServerConfig finishes last wins. localDic is not rebuilt here, so after a
			// sync it still indexes the server rows.
			loadProtobufBytes((TcommChannel4ProtoArray obj) => { localArray=obj;}, (string msg) => BLDebug.LogError("TcommChannel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg));
		}
		
		/// <summary>同步服务器端的配置表到客户端缓存里(服务器在线表主要在维护经常修改的配置表时使用)</summary>
		public static void syncServerConfig(TcommChannel4ProtoArray arr)
		{
			// A null array is ignored and leaves both caches as they were.
			if(arr!=null)
			{
				localArray = arr;
				// The dictionary is cleared and reused rather than replaced, so ids from an
				// earlier sync do not linger.
				if(localDic==null)
				{
					localDic=new Dictionary<int, TcommChannel4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for(int i=0;i<arr.tcommChannelItems.Count;i++)
				{
					TcommChannel4Proto tcommChannel4ProtoTmp = arr.tcommChannelItems[i];
					// The indexer keeps the last row for a repeated channelId, while the linear
					// scans return the first. For rows A then B that both have id 7, GetById gives
					// B after a sync, but getTcommChannel4ProtobyId gives A.
					localDic[tcommChannel4ProtoTmp.channelId] = tcommChannel4ProtoTmp;
				}
			}
		}
		/// <summary>
		/// 获取当前数据列表.
		/// </summary>
		public static List<TcommChannel4Proto> GetList()
		{
			// When localArray is cached, this returns the cached list itself and not a copy, so
			// callers that change it change the table every lookup sees.
			return loadTcommChannel4ProtoArrayFromCsvFile().tcommChannelItems;
		}
		
		
		/// <summary>
		/// 查找ID键列的值.
		/// 
		/// </summary>
		/// <param name="channelIdTmp"> ID键列的值.</param>
		public static TcommChannel4Proto GetById (int channelIdTmp)
		{
			//优先本地获取
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TcommChannel4Proto ret = null;
				if(localDic.TryGetValue(channelIdTmp, out ret))
				{
					return ret;
				}
			}
            // Reached on a dictionary miss or when no sync has happened. For id 5 with no row 5
            // but a row -1000, this returns the -1000 row; if neither exists it returns null.
            return getTcommChannel4ProtobyId(loadTcommChannel4ProtoArrayFromCsvFile(), channelIdTmp);
		}
		/// <summary>
		/// 按条件查找匹配的第一个元素.
		/// </summary>
		/// <param name="compareFunc"> bool funciton(TcommChannel4Proto musicPt) { return musicPt.id == idTmp; }.</param>
        public static TcommChannel4Proto GetBy(Func<TcommChannel4Proto, bool> compareFunc)
        {
            // Returns null when nothing matches or compareFunc is null; the -1000 fallback does
            // not apply here.
            return getTcommChannel4Proto(loadTcommChannel4ProtoArrayFromCsvFile(), compareFunc);
        }

		/// <summary>
		/// 判断ID键列是否包含指定值.
		/// 
		/// </summary>
		/// <param name="channelIdTmp"> ID键列的值.</param>
        public static bool ExistsById(int channelIdTmp)
        {
            // Unlike GetById, this never consults localDic and always scans.
            return ExistsTcommChannel4ProtoById(loadTcommChannel4ProtoArrayFromCsvFile(), channelIdTmp);
        }

		/// <summary>
		/// 按条件判断匹配元素是否存在.
		/// </summary>
		/// <param name="compareFunc"> bool funciton(TcommChannel4Proto musicPt) { return musicPt.id == idTmp; }.</param>
        public static bool ExistsBy(Func<TcommChannel4Proto, bool> compareFunc)
        {
            // getTcommChannel4Proto passes each entry to the predicate as stored, nulls included,
            // so compareFunc must handle null itself.
            return getTcommChannel4Proto(loadTcommChannel4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

		/// <summary>
		/// 从excel里配置的输出csv文件里，读取需要的数据.
		/// </summary>
		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile()
		{
			// A cached array short-circuits the path overload; the CSV path below is used only
			// when nothing is cached.
			if (localArray != null)
			{
				return localArray;
			}
			string realPath = "/csvfiles/Public/Common/TComm(基础配置)_Channel(渠道配置).csv";
			// The result is not stored, so each call made without a cache builds a new array. The
			// 2Memory variant below is the one that keeps it.
			return loadTcommChannel4ProtoArrayFromCsvFile(realPath);
		}
		
		/// <summary>
		/// 从excel里配置的输出csv文件里，只读取一次，把数据保留到localArray变量中，以后均返回localArray变量.
		/// </summary>
		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string realPath = "/csvfiles/Public/Common/TComm(基础配置)_Channel(渠道配置).csv";
			// Stored so that later calls of either loader, and every lookup, reuse this same
			// array.
			localArray = loadTcommChannel4ProtoArrayFromCsvFile(realPath);
			return localArray;
		}

		/// <summary>
		/// 从excel里配置的输出csv文件里，读取需要的数据.
		/// </summary>
		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TcommChannel4ProtoArray ptaTmp = new TcommChannel4ProtoArray();
			return ptaTmp;
		}

		/// <summary>
		/// 格式化表达式的值拼接
		/// {{tableKeyId|~KeyValueList}}{{x,y|+C}}
        /// 只用于获取表里的，对应列ID值的单元格value列表
		/// </summary>
		public static TcommChannel4Proto getTcommChannel4ProtobyId(TcommChannel4ProtoArray tcpa,int channelIdTmp)
		{
            // First match by exact channelId; the predicate skips null entries instead of
            // dereferencing them.
            TcommChannel4Proto ret = getTcommChannel4Proto(tcpa, tcp => tcp != null && tcp.channelId == channelIdTmp);
            if (ret == null)
            {
                // With no exact row, this falls back to the first row whose channelId is -1000, so
                // the caller may get a row whose channelId differs from the one it asked for.
                ret = getTcommChannel4Proto(tcpa, tcp => tcp != null && tcp.channelId == -1000);
            }
            return ret;
		}

		/// <summary>
		/// 格式化表达式的值拼接
		/// {{tableKeyId|?KeyValueIsExists}}{{x,y|+C}}
        /// </summary>
		public static bool ExistsTcommChannel4ProtoById(TcommChannel4ProtoArray tcpa,int channelIdTmp)
		{
            TcommChannel4Proto ret = getTcommChannel4Proto(tcpa, tcp => tcp != null && tcp.channelId == channelIdTmp);
            if (ret == null)
            {
                // True only when a row with this channelId exists; the -1000 fallback row counts
                // only for -1000 itself.
                ret = getTcommChannel4Proto(tcpa, tcp => tcp != null && tcp.channelId == -1000);
            }
            return ret != null && ret.channelId == channelIdTmp;
		}

		
		/// <summary>
		/// 根据excel表里定义的公式，使用lambda表达式，获取满足条件compareFunc的第一个元素
		/// </summary>
		public static TcommChannel4Proto getTcommChannel4Proto(TcommChannel4ProtoArray tcpa,Func<TcommChannel4Proto,bool> compareFunc)
		{
			// A null array, a null item list or a null predicate all give null rather than
			// throwing.
			if(tcpa == null || tcpa.tcommChannelItems == null || compareFunc == null)
			{
				return null;
			}
			// Linear scan in list order; the first match wins, so earlier rows shadow later
			// duplicates.
			for(int i=0;i<tcpa.tcommChannelItems.Count;i++)
			{
				TcommChannel4Proto  tcpTmp = tcpa.tcommChannelItems[i];
				if(compareFunc(tcpTmp))
				{
					return tcpTmp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据excel表里定义的公式，使用lambda表达式，获取满足条件compareFunc的所有元素
		/// </summary>
		public static List<TcommChannel4Proto> getTcommChannel4ProtoList(TcommChannel4ProtoArray tcpa, Func<TcommChannel4Proto, bool> compareFunc)
		{
			// Null inputs give null, while valid inputs with no match give an empty list, so
			// callers can tell the two apart.
			if (tcpa == null || tcpa.tcommChannelItems == null || compareFunc == null)
			{
				return null;
			}
			List<TcommChannel4Proto> li = new List<TcommChannel4Proto>();
			for (int i = 0; i < tcpa.tcommChannelItems.Count; i++)
			{
				TcommChannel4Proto tcpTmp = tcpa.tcommChannelItems[i];
				if (compareFunc(tcpTmp))
				{
					li.Add(tcpTmp);
				}
			}
			return li;
		}
		/// <summary>
		/// Copies only the fields listed in the initializer into a new row; a null source returns
		/// null.
		/// </summary>
		public static TcommChannel4Proto CloneTcommChannel4Proto(TcommChannel4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			return new TcommChannel4Proto()
			{
				added_time_long = src.added_time_long,
				channelId = src.channelId,
				clientTitle = src.clientTitle,
				channelEnum = src.channelEnum,
				channelDesc = src.channelDesc,
				rtx = src.rtx
			};
		}


		/// <summary>
		/// 序列化PB结构化类到StreamingAssets目录(非Android和IOS平台) 如果不存在文件会自动创建 建议发布时关闭.
		/// </summary>
		public static void saveProtobufBytes(TcommChannel4ProtoArray tcpa)
		{
			// Returns without writing on Android and iOS, so the file is only written on other
			// platforms.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// Zeroes lastUpdateTime on the caller's array before serializing, so the file stores 0
			// there and the passed object is changed too.
			tcpa.lastUpdateTime = 0;

			// For example, <streamingAssetsPath>/ProtoBufBytes/TcommChannel4ProtoArray.bytes, the
			// same file loadProtobufBytes reads on mobile.
			string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/" +"TcommChannel4ProtoArray"+ ".bytes";
			// FileInfo is used only for the log line below, which reports the resolved full path.
			FileInfo fi = new FileInfo(savePath);
			string fullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.tcommChannelItems.Count + savePath+"|"+fullName);
			byte[] data = ProtoBufUtil.ProtoBufToBytes<TcommChannel4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(savePath, data);
		}
		

		/// <summary>
		/// 从StreamingAssets目录下加载ProtoBuf的bytes文件(支持PC、移动终端平台) 移动平台会使用WWW类加载 桌面平台读取csv配置.
		/// </summary>
		public static void loadProtobufBytes(Action<TcommChannel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string fullWWWFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" +"TcommChannel4ProtoArray"+ ".bytes";
                if (!fullWWWFilePath.Contains("://")) { //协议://
                    fullWWWFilePath = "file://" + fullWWWFilePath;
                }
                // This method returns right after handing off the load; the result is reported
                // through the callbacks.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcommChannel4ProtoArray>(fullWWWFilePath, loadSuccCallBack, failCallBack);
                return;
            }

            // On other platforms the load is synchronous and goes through the cached-or-CSV
            // loader, so the callback runs before this method returns.
            TcommChannel4ProtoArray tcTmp = loadTcommChannel4ProtoArrayFromCsvFile();
			if(tcTmp!=null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(tcTmp);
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
