using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using System.Linq;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 本地配置 TworldconfWorldconf4ProtoArrayCsvHelper
    /// </summary>
    public class TworldconfWorldconf4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 用户 TworldconfWorldconf4ProtoArray 户数据--------【本地配置】需要遍历添加
        /// </summary>
        private static TworldconfWorldconf4ProtoArray localArray = null;
        /// <summary>
        /// 缓存dic
        /// </summary>
        private static Dictionary<string, TworldconfWorldconf4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();
        /// <summary>
        /// 在安卓上读取本地配置
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TworldconfWorldconf4ProtoArray obj)
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            }, delegate (string msg)
            {
                BLDebug.LogError("TworldconfWorldconf4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 后台配置数据替换本地配置数据
        /// </summary>
        /// <param name="arr"></param>
		public static void syncServerConfig(TworldconfWorldconf4ProtoArray arr)
		{
		    // A null server array is ignored and the current cache is kept.
		    if (arr == null)
		    {
		        return;
		    }
		    // Array and map are replaced together here, and this is the only place the map is
		    // filled.
		    localArray = arr;
		
		    if (localDic == null)
		    {
		        localDic = new Dictionary<string, TworldconfWorldconf4Proto>();
		    }
		    else
		    {
		        localDic.Clear();
		    }
		    for (var i = 0; i < arr.tworldconfWorldconfItems.Count; i++)
		    {
		        var item = arr.tworldconfWorldconfItems[i];
		        // With duplicate ids the last item wins in the map. A null item.id throws
		        // ArgumentNullException after localArray is already replaced and the map cleared.
		        localDic[item.id] = item;
		    }
		}
        /// <summary>
        /// 获取全部对象列表
        /// </summary>
        /// <returns></returns>
		public static List<TworldconfWorldconf4Proto> GetList()
		{
		    // This returns the cached list itself, not a copy, so changes made by a caller alter
		    // what every later lookup sees.
		    return loadTworldconfWorldconf4ProtoArrayFromCsvFile().tworldconfWorldconfItems;
		}
        /// <summary>
        /// 根据id找到对象getTworldconfWorldconf4ProtobyId
        /// </summary>
        /// <param name="idTmp">Identifier tmp.</param>
        public static TworldconfWorldconf4Proto GetById(string idTmp)
		{
            // The map is used only after a sync. Once it has entries, a null idTmp throws
            // ArgumentNullException from TryGetValue.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TworldconfWorldconf4Proto ctmp = null;
                if (localDic.TryGetValue(idTmp, out ctmp))
                {
                    return ctmp;
                }
            }

		    // On a map miss the scan tries the exact id first, then the entry whose id is the text
		    // "null".
		    return getTworldconfWorldconf4ProtobyId(loadTworldconfWorldconf4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// 根据传入的查找条件返回对象
		/// </summary>
		/// <returns>The Tworldconfworldconf4Proto by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TworldconfWorldconf4Proto GetBy(Func<TworldconfWorldconf4Proto, bool> compareFunc)
		{
		    return getTworldconfWorldconf4Proto(loadTworldconfWorldconf4ProtoArrayFromCsvFile(), compareFunc);
		}
		/// <summary>
		/// 根据id在大对象数组里搜查是否有对象存在
		/// </summary>
		/// <returns><c>true</c>, if Tworldconfworldconf4Proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="idTmp">Identifier tmp.</param>
		public static bool ExistsById(string idTmp)
		{
		    // True only when a row with this id exists; the "null" fallback row counts only for
		    // "null" itself.
		    return ExistsTworldconfWorldconf4ProtoById(loadTworldconfWorldconf4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// 根据搜查条件在大对象数组里搜查是否有对象存在
		/// </summary>
		/// <returns><c>true</c>, if Tworldconfworldconf4Proto by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TworldconfWorldconf4Proto, bool> compareFunc)
		{
		    return getTworldconfWorldconf4Proto(loadTworldconfWorldconf4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		/// <summary>
		/// 加载CSV静态数据
		/// </summary>
		/// <returns>The tworldconfworldconf4Proto array from csv file.</returns>
		public static TworldconfWorldconf4ProtoArray loadTworldconfWorldconf4ProtoArrayFromCsvFile()
		{
		    // Unlike the 2Memory variant, this does not store what it loads. With nothing cached,
		    // every call builds a fresh array.
		    if (localArray != null)
		    {
		        return localArray;
		    }
		
		    var csvFilePath =  "/csvfiles/Public/World/TWorldConf(世界配置)_Worldconf(世界配置).csv";
		    return loadTworldconfWorldconf4ProtoArrayFromCsvFile(csvFilePath);
		}
		/// <summary>
		/// 加载TworldconfWorldconf4ProtoArray如果有直接给, 没有去加载.
		/// </summary>
		/// <returns>The Tworldconfworldconf4Proto array from csv file2 memory.</returns>
		public static TworldconfWorldconf4ProtoArray loadTworldconfWorldconf4ProtoArrayFromCsvFile2Memory()
		{
		    if (localArray != null)
		    {
		        return localArray;
		    }
		
		    var csvFilePath =  "/csvfiles/Public/World/TWorldConf(世界配置)_Worldconf(世界配置).csv";
            // The result is cached, so later lookups reuse this same array.
            localArray =  loadTworldconfWorldconf4ProtoArrayFromCsvFile(csvFilePath);
		    return localArray;
		}
		/// <summary>
		/// 按照给定的CSV加载COMMON静态数据
		/// </summary>
		/// <returns>The tworldconfworldconf4Proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TworldconfWorldconf4ProtoArray loadTworldconfWorldconf4ProtoArrayFromCsvFile(string csvFilePath)
		{
		    // Each call returns a new array with no items.
		    TworldconfWorldconf4ProtoArray tcpa = new TworldconfWorldconf4ProtoArray();
			return tcpa;
		}
		/// <summary>
		/// 根据Tworldconfworldconf4ProtoArray 从中提取自己要的对象(id)----【找不到走回退本地】
		/// </summary>
		/// <returns>The tworldconfworldconf4Protoby identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Identifier tmp.</param>
		public static TworldconfWorldconf4Proto getTworldconfWorldconf4ProtobyId(TworldconfWorldconf4ProtoArray tcpa, string idTmp)
		{
		    // String == compares ordinally and case-sensitively, so "Key" and "key" are different
		    // entries.
		    var result =  getTworldconfWorldconf4Proto(tcpa, (tcp) => (tcp != null && tcp.id == idTmp)); 
		    if (result == null)
		    {
		        // This matches the literal text "null", not a null reference. A row with that id
		        // serves as the default.
		        result = getTworldconfWorldconf4Proto(tcpa, (tcp) => (tcp != null && tcp.id == "null")); 
		    }
			return result;
		}
		/// <summary>
		/// 根据Tworldconfworldconf4ProtoArray 从中提取自己要的对象是否存在(id)----【找不到走回退本地】
		/// </summary>
		/// <returns><c>true</c>, if tworldconfworldconf4 proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Identifier tmp.</param>
		public static bool ExistsTworldconfWorldconf4ProtoById(TworldconfWorldconf4ProtoArray tcpa, string idTmp)
		{
		    var result =  getTworldconfWorldconf4Proto(tcpa, (tcp) => (tcp != null && tcp.id == idTmp)); 
		    if (result == null)
		    {
		        result = getTworldconfWorldconf4Proto(tcpa, (tcp) => (tcp != null && tcp.id == "null"));
		    }
			return result != null && result.id == idTmp;
		}
		/// <summary>
		/// 根据传入的查找条件返回对象
		/// </summary>
		/// <returns>The tworldconfworldconf4Proto.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TworldconfWorldconf4Proto getTworldconfWorldconf4Proto(TworldconfWorldconf4ProtoArray tcpa, Func<TworldconfWorldconf4Proto, bool> compareFunc)
		{
        
		    // A null array, null item list or null predicate gives null instead of throwing.
		    if (tcpa == null || tcpa.tworldconfWorldconfItems == null || compareFunc == null)
		    {
		        return null;
		    }
		    foreach (var tworldconfWorldconfProto in tcpa.tworldconfWorldconfItems)
		    {
		        if (compareFunc(tworldconfWorldconfProto))
		        {
		            return tworldconfWorldconfProto;
		        }
		    }
		    return null;
		}
		/// <summary>
		/// 根据传入的查找条件返回对象=多个
		/// </summary>
		/// <returns>The tworldconfworldconf4Proto list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TworldconfWorldconf4Proto> getTworldconfWorldconf4ProtoList(TworldconfWorldconf4ProtoArray tcpa, Func<TworldconfWorldconf4Proto, bool> compareFunc)
		{
        
		    // Null input gives null, not an empty list. No matches gives an empty list.
		    if (tcpa == null || tcpa.tworldconfWorldconfItems == null  || compareFunc == null)
		    {
		        return null;
		    }
		
		    List<TworldconfWorldconf4Proto> list = new List<TworldconfWorldconf4Proto>();
		    foreach (var tworldconfWorldconfProto in tcpa.tworldconfWorldconfItems)
		    {
		        if (compareFunc(tworldconfWorldconfProto))
		        {
		            list.Add(tworldconfWorldconfProto);
		        }
		    }
		    return list;
		}
		///<summary>
		/// clone TworldconfWorldconf4Proto
		///</summary>
		public static TworldconfWorldconf4Proto CloneTworldconfWorldconf4Proto(TworldconfWorldconf4Proto src)
		{
		    // lastupdated_time_long and del_flag are not copied, so they stay 0 on the copy.
		    if (src == null)
		    {
		        return null;
		    }
            return new TworldconfWorldconf4Proto
            {
                    added_time_long = src.added_time_long,
                    id = src.id,
                    configValue = src.configValue,
                    configDesc = src.configDesc
            };
		}
		/// <summary>
		/// 仅仅供开发环境下使用该方法:
		/// 将本项目的csv文件直接保存成pb的bytes
		/// </summary>
		public static void saveProtobufBytes(TworldconfWorldconf4ProtoArray tcpa)
		{
		    // Writing is skipped on phones, where StreamingAssets is packed into the app and is
		    // only read, by loadProtobufBytes.
		    if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		    {
		        return;
		    }
		    // This mutates the caller's array: lastUpdateTime is 0 both in the saved bytes and on
		    // the object afterwards. A null tcpa throws NullReferenceException here.
		    tcpa.lastUpdateTime = 0;
		    string filePth = Application.streamingAssetsPath + "/ProtoBufBytes/TworldconfWorldconf4ProtoArray.bytes";
		    var file = new FileInfo(filePth);
		    string fullName = file.FullName;
		    BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tworldconfWorldconfItems.Count + filePth + "|" + fullName);
		    byte[] buffer = ProtoBufUtil.ProtoBufToBytes(tcpa); //将对象序列化为byte[]
		    FileUtil.WriteAllBytes(filePth, buffer);
		}
		/// <summary>
		/// 加载静态数据
		/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TworldconfWorldconf4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
		    if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		    {
		        string wwwPath = Application.streamingAssetsPath + "/ProtoBufBytes/TworldconfWorldconf4ProtoArray.bytes";
		        if (!wwwPath.Contains("://"))
		        {
		            wwwPath = "file://" + wwwPath;
		        }
		
		        WWWResLoadUtil.loadProtoBufObjectByWWW<TworldconfWorldconf4ProtoArray>(wwwPath,
		            loadSuccCallBack,
		            failCallBack);
		    }
		    else
		    {
		        // The loader never returns null, so an empty array counts as success and the
		        // failure callback is not reached here.
		        TworldconfWorldconf4ProtoArray arr = loadTworldconfWorldconf4ProtoArrayFromCsvFile();
		        if(arr != null)
		        {
		            if(loadSuccCallBack != null)
		            {
		                loadSuccCallBack(arr);
		            }
		        }
		        else
		        {
		            if(failCallBack != null)
		            {
		                failCallBack("obj is null");
		            }
		        }
		    }
		}
    }
}
