/*
 * Holds one static in-memory table of update-version-control rows and answers lookups against it.
 * syncServerConfig sets both the array and an id dictionary. loadBytesOnAndroidOrIOS and
 * loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile2Memory set only the array. Every query
 * first goes through the parameterless loader, which returns the stored array when there is one.
 * Id queries try the dictionary, then scan the list and fall back to the row whose id is -1000.
 * saveProtobufBytes writes a StreamingAssets protobuf file on platforms other than Android and
 * iOS, and loadProtobufBytes reads that same file on those two platforms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using System.Linq;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 本地配置 TwebadminUpdateversioncontrol4ProtoArrayCsvHelper
    /// </summary>
    public class TwebadminUpdateversioncontrol4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 用户 TwebadminUpdateversioncontrol4ProtoArray 户数据--------【本地配置】需要遍历添加
        /// </summary>
        private static TwebadminUpdateversioncontrol4ProtoArray localArray = null;
        /// <summary>
        /// 缓存dic
        /// </summary>
        private static Dictionary<int, TwebadminUpdateversioncontrol4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 在安卓上读取本地配置
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On Android and iOS the table arrives through this callback. On other platforms the
            // callback runs before this call returns, with the array from the parameterless
            // loader.
            loadProtobufBytes(delegate (TwebadminUpdateversioncontrol4ProtoArray obj)
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            }, delegate (string msg)
            {
                // Failures are only logged, and the stored table stays as it was.
                BLDebug.LogError("TwebadminUpdateversioncontrol4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 后台配置数据替换本地配置数据
        /// </summary>
        /// <param name="arr"></param>
		public static void syncServerConfig(TwebadminUpdateversioncontrol4ProtoArray arr)
		{
		    // A null argument leaves both the array and the dictionary untouched, so the previous
		    // table stays in use.
		    if (arr == null)
		    {
		        return;
		    }
		    localArray = arr;
		
		    if (localDic == null)
		    {
		        localDic = new Dictionary<int, TwebadminUpdateversioncontrol4Proto>();
		    }
		    else
		    {
		        // The existing dictionary is cleared rather than merged, so ids missing from the
		        // new table do not survive from the old one.
		        localDic.Clear();
		    }
		    for (var i = 0; i < arr.twebadminUpdateversioncontrolItems.Count; i++)
		    {
		        var item = arr.twebadminUpdateversioncontrolItems[i];
		        // Indexer assignment lets a later duplicate id overwrite an earlier row. The
		        // dictionary therefore holds the last row for an id, while the linear searches
		        // below return the first. An empty list leaves the dictionary empty, and GetById
		        // then skips it.
		        localDic[item.id] = item;
		    }
		}
        /// <summary>
        /// 获取全部对象列表
        /// </summary>
        /// <returns></returns>
		public static List<TwebadminUpdateversioncontrol4Proto> GetList()
		{
		    return loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile().twebadminUpdateversioncontrolItems;
		}
        /// <summary>
        /// 根据id找到对象getTwebadminUpdateversioncontrol4ProtobyId
        /// </summary>
        /// <param name="idTmp">Identifier tmp.</param>
        public static TwebadminUpdateversioncontrol4Proto GetById(int idTmp)
		{
            // The dictionary is used only after syncServerConfig has filled it. A table set by the
            // other loaders leaves localDic null, so every call takes the linear path below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminUpdateversioncontrol4Proto ctmp = null;
                if (localDic.TryGetValue(idTmp, out ctmp))
                {
                    return ctmp;
                }
            }

		    // A dictionary miss still scans the list, so a missing id yields the row with id -1000
		    // when the table holds one. Example: with ids 1 and -1000 synced, GetById(5) misses
		    // the dictionary, finds no 5 in the scan and returns the -1000 row, while GetById(1)
		    // returns straight from the dictionary.
		    return getTwebadminUpdateversioncontrol4ProtobyId(loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// 根据传入的查找条件返回对象
		/// </summary>
		/// <returns>The Twebadminupdateversioncontrol4Proto by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TwebadminUpdateversioncontrol4Proto GetBy(Func<TwebadminUpdateversioncontrol4Proto, bool> compareFunc)
		{
		    // Returns the first row in list order that satisfies compareFunc, with no -1000
		    // fallback. A null predicate yields null.
		    return getTwebadminUpdateversioncontrol4Proto(loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(), compareFunc);
		}
		/// <summary>
		/// 根据id在大对象数组里搜查是否有对象存在
		/// </summary>
		/// <returns><c>true</c>, if Twebadminupdateversioncontrol4Proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="idTmp">Identifier tmp.</param>
		public static bool ExistsById(int idTmp)
		{
		    // True only when a row with this id exists; the -1000 fallback row counts only for
		    // -1000 itself.
		    return ExistsTwebadminUpdateversioncontrol4ProtoById(loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// 根据搜查条件在大对象数组里搜查是否有对象存在
		/// </summary>
		/// <returns><c>true</c>, if Twebadminupdateversioncontrol4Proto by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TwebadminUpdateversioncontrol4Proto, bool> compareFunc)
		{
		    return getTwebadminUpdateversioncontrol4Proto(loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		/// <summary>
		/// 加载CSV静态数据
		/// </summary>
		/// <returns>The twebadminupdateversioncontrol4Proto array from csv file.</returns>
		public static TwebadminUpdateversioncontrol4ProtoArray loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile()
		{
		    // Unlike the 2Memory variant below, this returns the loaded array without storing it
		    // in localArray.
		    if (localArray != null)
		    {
		        return localArray;
		    }
		
		    var csvFilePath =  "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Updateversioncontrol(更新控制).csv";
		    return loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(csvFilePath);
		}
		/// <summary>
		/// 加载TwebadminUpdateversioncontrol4ProtoArray如果有直接给, 没有去加载.
		/// </summary>
		/// <returns>The Twebadminupdateversioncontrol4Proto array from csv file2 memory.</returns>
		public static TwebadminUpdateversioncontrol4ProtoArray loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile2Memory()
		{
		    if (localArray != null)
		    {
		        return localArray;
		    }
		
		    var csvFilePath =  "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Updateversioncontrol(更新控制).csv";
            // Storing the result lets later calls and the lookups above reuse this array.
            // loadBytesOnAndroidOrIOS still replaces it afterwards, but only while localDic is
            // null.
            localArray =  loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(csvFilePath);
		    return localArray;
		}
		/// <summary>
		/// 按照给定的CSV加载COMMON静态数据
		/// </summary>
		/// <returns>The twebadminupdateversioncontrol4Proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TwebadminUpdateversioncontrol4ProtoArray loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile(string csvFilePath)
		{
		    TwebadminUpdateversioncontrol4ProtoArray tcpa = new TwebadminUpdateversioncontrol4ProtoArray();
			return tcpa;
		}
		/// <summary>
		/// 根据Twebadminupdateversioncontrol4ProtoArray 从中提取自己要的对象(id)----【找不到走回退本地】
		/// </summary>
		/// <returns>The twebadminupdateversioncontrol4Protoby identifier.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Identifier tmp.</param>
		public static TwebadminUpdateversioncontrol4Proto getTwebadminUpdateversioncontrol4ProtobyId(TwebadminUpdateversioncontrol4ProtoArray tcpa, int idTmp)
		{
		    // The exact-id search runs first, and the -1000 row is looked up only when it finds
		    // nothing, so an exact match always wins over the fallback.
		    var result =  getTwebadminUpdateversioncontrol4Proto(tcpa, (tcp) => (tcp != null && tcp.id == idTmp));
		    if (result == null)
		    {
		        result = getTwebadminUpdateversioncontrol4Proto(tcpa, (tcp) => (tcp != null && tcp.id == -1000));
		    }
		    return result;
		}
		/// <summary>
		/// 根据Twebadminupdateversioncontrol4ProtoArray 从中提取自己要的对象是否存在(id)----【找不到走回退本地】
		/// </summary>
		/// <returns><c>true</c>, if twebadminupdateversioncontrol4 proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Identifier tmp.</param>
		public static bool ExistsTwebadminUpdateversioncontrol4ProtoById(TwebadminUpdateversioncontrol4ProtoArray tcpa, int idTmp)
		{
		    var result =  getTwebadminUpdateversioncontrol4Proto(tcpa, (tcp) => (tcp != null && tcp.id == idTmp));
		    if (result == null)
		    {
		        result = getTwebadminUpdateversioncontrol4Proto(tcpa, (tcp) => (tcp != null && tcp.id == -1000));
		    }
		    // The fallback row passes this test only when idTmp is itself -1000. Example: if the
		    // table holds only -1000 and idTmp is 5, result becomes the -1000 row, 5 != -1000, and
		    // the method returns false.
		    return result != null && result.id == idTmp;
		}
		/// <summary>
		/// 根据传入的查找条件返回对象
		/// </summary>
		/// <returns>The twebadminupdateversioncontrol4Proto.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TwebadminUpdateversioncontrol4Proto getTwebadminUpdateversioncontrol4Proto(TwebadminUpdateversioncontrol4ProtoArray tcpa, Func<TwebadminUpdateversioncontrol4Proto, bool> compareFunc)
		{
        
		    // Any null input returns null rather than throwing. Rows themselves may be null and
		    // are passed to compareFunc, which is why the id predicates above test tcp != null.
		    if (tcpa == null || tcpa.twebadminUpdateversioncontrolItems == null || compareFunc == null)
		    {
		        return null;
		    }
		    foreach (var twebadminUpdateversioncontrolProto in tcpa.twebadminUpdateversioncontrolItems)
		    {
		        if (compareFunc(twebadminUpdateversioncontrolProto))
		        {
		            return twebadminUpdateversioncontrolProto;
		        }
		    }
		    return null;
		}
		/// <summary>
		/// 根据传入的查找条件返回对象=多个
		/// </summary>
		/// <returns>The twebadminupdateversioncontrol4Proto list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TwebadminUpdateversioncontrol4Proto> getTwebadminUpdateversioncontrol4ProtoList(TwebadminUpdateversioncontrol4ProtoArray tcpa, Func<TwebadminUpdateversioncontrol4Proto, bool> compareFunc)
		{
        
		    if (tcpa == null || tcpa.twebadminUpdateversioncontrolItems == null  || compareFunc == null)
		    {
		        // Null input gives null, while valid input with no matches gives an empty list, so
		        // callers need to handle both.
		        return null;
		    }
		
		    List<TwebadminUpdateversioncontrol4Proto> list = new List<TwebadminUpdateversioncontrol4Proto>();
		    foreach (var twebadminUpdateversioncontrolProto in tcpa.twebadminUpdateversioncontrolItems)
		    {
		        if (compareFunc(twebadminUpdateversioncontrolProto))
		        {
		            // Matching rows keep their list order and are the same objects held in the
		            // table, not copies.
		            list.Add(twebadminUpdateversioncontrolProto);
		        }
		    }
		    return list;
		}
		///<summary>
		/// clone TwebadminUpdateversioncontrol4Proto
		///</summary>
		public static TwebadminUpdateversioncontrol4Proto CloneTwebadminUpdateversioncontrol4Proto(TwebadminUpdateversioncontrol4Proto src)
		{
		    if (src == null)
		    {
		        return null;
		    }
            // Builds a new row from the listed fields. Any field not named in the initializer
            // keeps the new object's default value.
            return new TwebadminUpdateversioncontrol4Proto
            {
                    added_time_long = src.added_time_long,
                    id = src.id,
                    androidMinUpdateVersion = src.androidMinUpdateVersion,
                    iosMinUpdateVersion = src.iosMinUpdateVersion,
                    updateTitle = src.updateTitle,
                    updateTxt = src.updateTxt,
                    leftButtonTxt = src.leftButtonTxt,
                    rightButtonTxt = src.rightButtonTxt,
                    updateUrl = src.updateUrl
            };
		}
		/// <summary>
		/// 仅仅供开发环境下使用该方法:
		/// 将本项目的csv文件直接保存成pb的bytes
		/// </summary>
		public static void saveProtobufBytes(TwebadminUpdateversioncontrol4ProtoArray tcpa)
		{
		    if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		    {
		        return;
		    }
		    // Zeroes lastUpdateTime on the passed-in object itself before serializing, so the
		    // caller's array is changed too.
		    tcpa.lastUpdateTime = 0;
		    // This is the same path loadProtobufBytes reads on Android and iOS.
		    string filePth = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminUpdateversioncontrol4ProtoArray.bytes";
		    // The FileInfo is used only to report the file name and resolved full path in the log
		    // line.
		    var file = new FileInfo(filePth);
		    string fullName = file.FullName;
		    BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twebadminUpdateversioncontrolItems.Count + filePth + "|" + fullName);
		    byte[] buffer = ProtoBufUtil.ProtoBufToBytes(tcpa); //将对象序列化为byte[]
		    FileUtil.WriteAllBytes(filePth, buffer);
		}
		/// <summary>
		/// 加载静态数据
		/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TwebadminUpdateversioncontrol4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
		    if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		    {
		        string wwwPath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminUpdateversioncontrol4ProtoArray.bytes";
		        if (!wwwPath.Contains("://"))
		        {
		            wwwPath = "file://" + wwwPath;
		        }
		
		        // Results come back only through the two callbacks, which are passed on unchanged.
		        WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminUpdateversioncontrol4ProtoArray>(wwwPath,
		            loadSuccCallBack,
		            failCallBack);
		    }
		    else
		    {
		        // Returns localArray when one is stored, so on these platforms the current table
		        // is handed back to the callback.
		        TwebadminUpdateversioncontrol4ProtoArray arr = loadTwebadminUpdateversioncontrol4ProtoArrayFromCsvFile();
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
