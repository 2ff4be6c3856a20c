/*
 * Serves the online-status records from one static in-memory copy, with a recordId dictionary as a
 * fast path. syncServerConfig replaces the cached list and rebuilds the dictionary.
 * loadBytesOnAndroidOrIOS fills the cache through loadProtobufBytes, but only while no sync has
 * run. The Get and Exists methods read the cached array if present and otherwise build one through
 * the file-path overload. Lookups are first-match scans over the list in order, and the by-id
 * methods fall back to the row with recordId -1000. saveProtobufBytes writes the list to the
 * .bytes file outside Android and iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Linq;
using ProtoBuf;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  public class TwebadminServeronlinestatussimple4ProtoArrayCsvHelper
  {

      /// <summary>
      /// Null until a sync, a bytes load or the 2Memory loader sets it; once set, the parameterless
      /// loaders return this instance.
      /// </summary>
      private static TwebadminServeronlinestatussimple4ProtoArray localArray = null;
      /// <summary>
      /// Only syncServerConfig creates and fills this. After a bytes load it stays null, so GetById
      /// goes straight to the linear scan.
      /// </summary>
      private static Dictionary<int, TwebadminServeronlinestatussimple4Proto> localDic = null;//通过id快速查找，提高GetById效率

      private static HashSet<int> notExistIdList = new HashSet<int>();
      public static void loadBytesOnAndroidOrIOS()
      {
          // Only sync creates localDic, so the guard keeps a load that completes after
          // syncServerConfig from replacing the synced list. On failure the message is only logged
          // and the cache is left as it was.
          loadProtobufBytes((TwebadminServeronlinestatussimple4ProtoArray obj) => { if (localDic == null) localArray = obj; }, (string msg) => { BLDebug.LogError("TwebadminServeronlinestatussimple4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);});
      }

      /**
         * 更新服务器配置CSV的定时器回调
         */
      public static void syncServerConfig(TwebadminServeronlinestatussimple4ProtoArray arr)
      {
          // A null argument is ignored and leaves the current cache untouched.
          if (arr != null)
          {
              localArray = arr;
              if (localDic == null)
              {
                  localDic = new Dictionary<int, TwebadminServeronlinestatussimple4Proto>();
              }
              else
              {
                  // Clearing keeps the same dictionary instance; ids present before but absent
                  // from the new array are gone afterwards.
                  localDic.Clear();
              }

              for (int i = 0; i < arr.twebadminServeronlinestatussimpleItems.Count; i++)
              {
                  TwebadminServeronlinestatussimple4Proto item = arr.twebadminServeronlinestatussimpleItems[i];
                  // This uses indexer assignment, not Add, so duplicate ids do not throw. With
                  // items [5 → A, 5 → B] the dictionary ends with 5 → B, while the linear scans
                  // return A, the first in list order.
                  localDic[item.recordId] = item;
              }
          }
      }


      /// <summary>
      /// 获取列表
      /// </summary>
      /// <returns></returns>
      public static List<TwebadminServeronlinestatussimple4Proto> GetList()
      {
          // Returns the cached list itself, not a copy, so a caller's edits change what later
          // lookups see.
          return loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile().twebadminServeronlinestatussimpleItems;
      }

      /// <summary>
      /// 通过ID获取一项.
      /// </summary>
      /// <param name="recordIdTmp"> 记录唯一主键id&lt;字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 &gt;;</param>
      /// <returns></returns>
      public static TwebadminServeronlinestatussimple4Proto GetById(int recordIdTmp)
      {
          // The dictionary is used only when a sync has filled it. An empty dictionary, or an id
          // not in it, drops through to the linear scan, which can also return the -1000 row.
          // Example: with ids {1, 2, -1000}, GetById(7) misses and returns the -1000 row; with no
          // -1000 row it returns null.
          if (localArray != null && localDic != null && localDic.Count > 0)
          {
              TwebadminServeronlinestatussimple4Proto bean = null;
              if (localDic.TryGetValue(recordIdTmp, out bean))
              {
                  return bean;
              }
          }

          return getTwebadminServeronlinestatussimple4ProtobyId(loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(), recordIdTmp);
      }

      /// <summary>
      /// 通过条件筛选获取第一项符合的.
      /// </summary>
      /// <param name="compareFunc"> 判断是否符合的 </param>
      /// <returns></returns>
      public static TwebadminServeronlinestatussimple4Proto GetBy(Func<TwebadminServeronlinestatussimple4Proto, bool> compareFunc)
        {
            // Returns the first match in list order, or null.
            return getTwebadminServeronlinestatussimple4Proto(loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(), compareFunc);
        }


      /// <summary>
      /// 通过ID判断记录是否存在.
      /// </summary>
      /// <param name="recordIdTmp"> 记录唯一主键id&lt;字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 &gt;;</param>
      /// <returns></returns>
      public static bool ExistsById(int recordIdTmp)
      {
          return ExistsTwebadminServeronlinestatussimple4ProtoById(loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(), recordIdTmp);
      }


      /// <summary>
      /// 通过条件筛选记录是否存在.
      /// </summary>
      /// <param name="compareFunc"> 判断是否符合的 </param>
      /// <returns></returns>
      public static bool ExistsBy(Func<TwebadminServeronlinestatussimple4Proto, bool> compareFunc)
      {
          return getTwebadminServeronlinestatussimple4Proto(loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(), compareFunc) != null;
      }


      /// <summary>
      /// 获得csv中保存的所有TwebadminServeronlinestatussimple4Proto
      /// </summary>
      /// <returns></returns>
      public static TwebadminServeronlinestatussimple4ProtoArray loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile()
    {
          if (localArray != null)
          {
              return localArray;
          }

          String fileFullname = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Serveronlinestatussimple(简易在线人).csv";
          // The path overload's result is not stored here, so until something sets localArray,
          // each call builds a new array. The 2Memory variant below stores it instead.
          return loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(fileFullname);
    }

      /// <summary>
      /// 获得csv中保存的所有TwebadminServeronlinestatussimple4Proto
      /// </summary>
      /// <returns></returns>
      public static TwebadminServeronlinestatussimple4ProtoArray loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile2Memory()
      {
          if (localArray != null)
          {
              return localArray;
          }

          String fileFullname = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Serveronlinestatussimple(简易在线人).csv";

          // Storing the result makes later calls to both parameterless loaders return this same
          // instance.
          localArray= loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(fileFullname);
          return localArray;
      }

      /// <summary>
      /// 获得csv中保存的所有TwebadminServeronlinestatussimple4Proto
      /// </summary>
      /// <param name="csvFilePath"> csv文件完整路径 </param>
      /// <returns></returns>
      public static TwebadminServeronlinestatussimple4ProtoArray loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile(String csvFilePath)
      {
          TwebadminServeronlinestatussimple4ProtoArray tacp = new TwebadminServeronlinestatussimple4ProtoArray();
            return tacp;
      }


      

    /// <summary>
    /// 通过ID获取 <recordId><记录一个唯一主键id>
    /// </summary>
    /// <param name="tcpaProtoArray"></param>
    /// <param name="recordIdTmp"></param>
    /// <returns></returns>
      public static TwebadminServeronlinestatussimple4Proto getTwebadminServeronlinestatussimple4ProtobyId(TwebadminServeronlinestatussimple4ProtoArray tcpa, int recordIdTmp)
	{
         TwebadminServeronlinestatussimple4Proto temp = getTwebadminServeronlinestatussimple4Proto(tcpa, (TwebadminServeronlinestatussimple4Proto tcp) =>
		{
            return tcp != null && tcp.recordId == recordIdTmp;
            });

		// When no row has the requested id, a second scan returns the row with recordId -1000 as a
		// default; if there is none, the result is null.
		if(temp==null){
            temp = getTwebadminServeronlinestatussimple4Proto(tcpa, (TwebadminServeronlinestatussimple4Proto tcp) =>
			{
				return tcp != null && tcp.recordId ==-1000;
                });
		}

		return temp;
	}

	
	/// <summary>
	/// 通过ID判断记录是否存在
	/// </summary>
	/// <param name="tcpaProtoArray"></param>
	/// <param name="recordIdTmp"></param>
	/// <returns></returns>
    public static bool ExistsTwebadminServeronlinestatussimple4ProtoById(TwebadminServeronlinestatussimple4ProtoArray tcpa, int recordIdTmp)
	{
        TwebadminServeronlinestatussimple4Proto temp = getTwebadminServeronlinestatussimple4Proto(tcpa, (TwebadminServeronlinestatussimple4Proto tcp) =>
		{
            return tcp != null && tcp.recordId == recordIdTmp;
            });

		// True only when a row with this recordId exists; the -1000 fallback row counts only for
		// -1000 itself.
		if(temp==null){
            temp = getTwebadminServeronlinestatussimple4Proto(tcpa, (TwebadminServeronlinestatussimple4Proto tcp) =>
			{
				return tcp != null && tcp.recordId ==-1000;
                });
		}

		// Example: with ids {1, -1000}, ExistsById(7) finds no 7, the fallback finds -1000, and 7
		// != -1000 gives false, while ExistsById(-1000) gives true.
		return (temp!=null && temp.recordId == recordIdTmp);
	}
	

	/// <summary>
	/// 一项符合即返回，一项不符合全部返回
	/// Queue模式先进先出的出队逻辑.即如果集合里的第一项就符合条件，则返回
	/// 如果集合里的第一项不符合条件，后续项也会遍历下去找符合的.
	/// </summary>
	/// <param name="tcpaProtoArray"></param>
	/// <param name="compareFunc">用来判断当前标志位是否达到条件~</param>
	/// <returns></returns>
       public static TwebadminServeronlinestatussimple4Proto getTwebadminServeronlinestatussimple4Proto(TwebadminServeronlinestatussimple4ProtoArray tcpa, Func<TwebadminServeronlinestatussimple4Proto, bool> compareFunc)
	{
		// A null array, list or predicate yields null instead of throwing.
		if (tcpa == null||tcpa.twebadminServeronlinestatussimpleItems==null||compareFunc==null){
			return null;
		}
		
        for (int i = 0; i < tcpa.twebadminServeronlinestatussimpleItems.Count; i++)
		{
            TwebadminServeronlinestatussimple4Proto tmp = tcpa.twebadminServeronlinestatussimpleItems[i];
			// Items reach the predicate unchecked, including null entries; the predicates in this
			// file handle that by testing tcp != null.
			if(compareFunc.Invoke(tmp))
			{
				return tmp;
			}
		}

		return null;
	}

    public static List<TwebadminServeronlinestatussimple4Proto> getTwebadminServeronlinestatussimple4ProtoList(TwebadminServeronlinestatussimple4ProtoArray tcpa, Func<TwebadminServeronlinestatussimple4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.twebadminServeronlinestatussimpleItems == null || compareFunc == null)
        {
            // Null inputs give null, while valid inputs with no match give an empty list, so
            // callers must check both cases.
            return null;
        }

        List<TwebadminServeronlinestatussimple4Proto> resultList = new List<TwebadminServeronlinestatussimple4Proto>();
        for (int i = 0; i < tcpa.twebadminServeronlinestatussimpleItems.Count; i++)
        {
            TwebadminServeronlinestatussimple4Proto tmp = tcpa.twebadminServeronlinestatussimpleItems[i];
            if (compareFunc.Invoke(tmp))
            {
                resultList.Add(tmp);
            }
        }

        return resultList;
    }

    /**
      * 拷贝克隆方法
      */
    public static TwebadminServeronlinestatussimple4Proto CloneTwebadminServeronlinestatussimple4Proto(TwebadminServeronlinestatussimple4Proto src)
    {
        if (src == null)
        {
            return null;
        }
        // Copies the listed properties into a new object. Strings are shared references, and the
        // copy starts with no extension data of its own. A property not named in this list is not
        // copied.
        TwebadminServeronlinestatussimple4Proto des = new TwebadminServeronlinestatussimple4Proto()
        {
            added_time_long = src.added_time_long,
            recordId = src.recordId,
            zoneId = src.zoneId,
            zoneSimpleShow = src.zoneSimpleShow,
            crossServerWarZone = src.crossServerWarZone,
            currentonlineplayercount = src.currentonlineplayercount,
            currenttotalregistplayercount = src.currenttotalregistplayercount,
            isPublicVisable = src.isPublicVisable,
            isRecommend = src.isRecommend,
            maxRegUserCount = src.maxRegUserCount,
            zoneIconStatus = src.zoneIconStatus,
            hotLimitCount = src.hotLimitCount,
            fullLimitCount = src.fullLimitCount,
            releaseFullCount = src.releaseFullCount,
            tipFull = src.tipFull,
            tipMend = src.tipMend,
            tipReady = src.tipReady,
            tipFullRegist = src.tipFullRegist,

        };
        return des;
    }



    #region ---------client调用--ProtoBufBytes目录文件的保存与加载---------

    /// <summary>
    ///  ---client调用---存储byte到protobuf目录,Android_http请求数据会生成，再把它打包
    /// </summary>
    /// <param name="tcpaProtoArray"></param>
    public static void saveProtobufBytes(TwebadminServeronlinestatussimple4ProtoArray tcpa)
    {
        // On Android and iOS this returns at once and writes nothing.
        if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
        {
            return;
        }
        
        // This changes the caller's object: lastUpdateTime is zeroed, and at its default of 0 the
        // field is left out of the saved bytes. A null argument throws here.
        tcpa.lastUpdateTime = 0;

        String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminServeronlinestatussimple4ProtoArray.bytes";
        FileInfo fileinfo = new FileInfo(filePath);
        String pathtmp = fileinfo.FullName;

        // pathtmp and the file name feed only this log line.
        BLDebug.LogWarning("saveProtobufBytes==" + fileinfo.Name + "|元素个数：" + tcpa.twebadminServeronlinestatussimpleItems.Count + filePath + "|" + pathtmp);
        byte[] protoBufferBytes = ProtoBufUtil.ProtoBufToBytes<TwebadminServeronlinestatussimple4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(filePath, protoBufferBytes);

    }



    /// <summary>
    ///  ---client调用---加载/StreamingAssets/ProtoBufBytes目录的[TwebadminServeronlinestatussimple.bytes]文件到protobuf并反序列化为TwebadminServeronlinestatussimple4ProtoArray,Android优先加载.
    /// </summary>
    /// <returns></returns>
    public static void loadProtobufBytes(Action<TwebadminServeronlinestatussimple4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
        {
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminServeronlinestatussimple4ProtoArray.bytes";
            if (!filePath.Contains("://"))
            {
                filePath = "file://" + filePath;
            }

            // Success or failure is reported through the given callbacks by WWWResLoadUtil, not
            // through a return value.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminServeronlinestatussimple4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // Off mobile the data comes from the parameterless loader, and the callbacks run
            // before this method returns; a null callback is skipped.
            TwebadminServeronlinestatussimple4ProtoArray result = loadTwebadminServeronlinestatussimple4ProtoArrayFromCsvFile();
            if (result != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack.Invoke(result);
                }
            }
            else
            {
                if (failCallBack != null)
                {
                    failCallBack.Invoke("obj is null");
                }
            }
        }
    }


    #endregion

  }
}
