/*
 * Declares protobuf-net contracts for IDC records: a single row, an array wrapper with timestamps,
 * and a paged result. A static helper keeps one in-memory table of those rows. The table comes
 * from loadBytesOnAndroidOrIOS, which on Android and iOS deserializes a bytes file from
 * StreamingAssets, or from syncServerConfig, which also indexes rows by idcId. A sync takes
 * priority over bytes arriving later. Id lookups use the index when present and otherwise scan
 * rows in order, falling back to the row with idcId -1000; saveProtobufBytes writes that bytes
 * file on other platforms.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO;
using System.Timers;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//数据传输对象 //所有字段必须可变!!!不可为只读!!方便获取远程启动时的初始化值
	[Serializable,ProtoContract(Name = @"TitilIdcinfo4Proto")]
	public  class TitilIdcinfo4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A parameterless constructor, so protobuf-net can create instances while deserializing.
        /// </summary>
        public TitilIdcinfo4Proto() {}
		private int _idcId;
		/// <summary>
		/// Tag 1 is required, so it is written even when it is 0. ZigZag encodes small negatives
		/// compactly: -1000 becomes 1999, a two-byte varint, instead of the ten bytes a plain
		/// varint needs for a negative int.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"idcId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int idcId
		{
			get { return _idcId; }
			set { _idcId = value; }
		}
		/// <summary>
		/// The field starts as an empty string and DefaultValue("") matches that, so protobuf-net
		/// skips writing an empty value. A field absent from the input keeps the empty string
		/// rather than null.
		/// </summary>
		private string _idcName = string.Empty;
		[ProtoMember(2, IsRequired = false, Name=@"idcName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string idcName
		{
			get { return _idcName; }
			set { _idcName = value;}
		}
		private string _idcTitle = string.Empty;
		[ProtoMember(3, IsRequired = false, Name=@"idcTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string idcTitle
		{
			get { return _idcTitle; }
			set { _idcTitle = value;}
		}
		private string _idcDesc = string.Empty;
		[ProtoMember(4, IsRequired = false, Name=@"idcDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string idcDesc
		{
			get { return _idcDesc; }
			set { _idcDesc = value;}
		}
		private string _rtx = string.Empty;
		[ProtoMember(5, IsRequired = false, Name=@"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rtx
		{
			get { return _rtx; }
			set { _rtx = value;}
		}
		private long _added_time_long;
		/// <summary>
		/// Tags 189-191 hold bookkeeping fields and leave tags 6-188 free, so new data fields need
		/// no renumbering.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		/// <summary>
		/// Unlike the other fields, this one is written only by serialization here;
		/// CloneTitilIdcinfo4Proto does not set it.
		/// </summary>
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields whose tags this class does not declare, so they survive a
		/// deserialize-then-serialize round trip instead of being dropped.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//返回结果存储器 //所有字段必须可变!!!不可为只读!!方便转换工具统一映射DTO
	[Serializable,ProtoContract(Name = @"TitilIdcinfo4ProtoArray")]
	public  class TitilIdcinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 timestamp. saveProtobufBytes resets this one to 0 before writing; the separate
		/// lastUpdatedTime below is tag 8 and is left as is.
		/// </summary>
		private long _lastUpdateTime;
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// A get-only list: protobuf-net adds decoded rows into this existing instance. GetList
		/// hands out this same list, so changes made through it show up in the cached table.
		/// </summary>
		private readonly List<TitilIdcinfo4Proto> _titilIdcinfoItems = new List<TitilIdcinfo4Proto>();
		[ProtoMember(2, Name = @"titilIdcinfoItems")]
		public List<TitilIdcinfo4Proto> titilIdcinfoItems
		{
			get { return _titilIdcinfoItems; }
		}
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	//数据传输对象 //所有字段必须可变!!!不可为只读!!页面传值用,DTO
	[Serializable, ProtoContract(Name = @"TitilIdcinfo4ProtoDataPage")]
	public class TitilIdcinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Page wrapper holding one page of rows plus the total count, page size and page number.
		/// </summary>
		private TitilIdcinfo4ProtoArray _titilIdcinfoArray;
		[ProtoMember(1, IsRequired = true, Name = @"titilIdcinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TitilIdcinfo4ProtoArray titilIdcinfoArray
		{
			get { return _titilIdcinfoArray; }
			set { _titilIdcinfoArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// Marked required, so each count is written even when it is 0.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.ZigZag)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.ZigZag)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.ZigZag)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TitilIdcinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Current IDC table. Once it is set, every load method hands it back instead of building a
        /// new array. The bytes callback, syncServerConfig and the 2Memory loader set it.
        /// </summary>
        private static TitilIdcinfo4ProtoArray localArray = null;
        
        /// <summary>
        /// idcId index, created only by syncServerConfig. Its being null tells the bytes callback
        /// that no server sync has happened yet.
        /// </summary>
        private static Dictionary<int, TitilIdcinfo4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 加载安卓OR iOS平台对应的资源
        /// 
        /// 应该在游戏启动时立刻执行!!
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {

            loadProtobufBytes(delegate(TitilIdcinfo4ProtoArray obj)
            {
                // The packaged table is adopted only if no sync has run. Otherwise bytes that
                // arrive after syncServerConfig would overwrite the server data.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TitilIdcinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// A null arr is ignored. Otherwise the table is swapped and the index is cleared before
        /// refilling, so ids from an earlier sync disappear. With duplicate idcIds the later row
        /// wins in the index: rows [12 'x', 12 'y'] map 12 to 'y'.
        /// </summary>
        public static void syncServerConfig(TitilIdcinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TitilIdcinfo4Proto>();
                }
                else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.titilIdcinfoItems.Count; i++) {
                    TitilIdcinfo4Proto tTitilIdcinfo4ProtoTemp = arr.titilIdcinfoItems[i];
                    localDic[tTitilIdcinfo4ProtoTemp.idcId] = ( tTitilIdcinfo4ProtoTemp);
                }          
            }
        }


        /// <summary>
        /// When a table is cached, this is its live list (see titilIdcinfoItems). With none loaded,
        /// it belongs to a new, empty array.
        /// </summary>
        public static List<TitilIdcinfo4Proto> GetList()
        {
            return loadTitilIdcinfo4ProtoArrayFromCsvFile().titilIdcinfoItems;
        }
        /// <summary>
        /// The index is used only after a sync that stored at least one row. A miss falls through
        /// to the linear scan of localArray with its -1000 default: synced ids {2, -1000} and a
        /// request for 9 return the -1000 row.
        /// </summary>
        public static TitilIdcinfo4Proto GetById(int idcIdTmp)
        {
            //同步后，说明数据脱离了软件包，应该以同步后为准
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TitilIdcinfo4Proto obj = null;
                if (localDic.TryGetValue(idcIdTmp, out obj))
                {
                    return (obj);
                }
            }
            return getTitilIdcinfo4ProtobyId(loadTitilIdcinfo4ProtoArrayFromCsvFile(), idcIdTmp);
        }
        /// <summary>
        /// 按条件查询，查询Id建议使用GetById
        /// </summary>        
        public static TitilIdcinfo4Proto GetBy(Func<TitilIdcinfo4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that matches; null for a null predicate or no
            // match.
            return getTitilIdcinfo4Proto(loadTitilIdcinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idcIdTmp)
        {
            // True only when a row with this idcId exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTitilIdcinfo4ProtoById(loadTitilIdcinfo4ProtoArrayFromCsvFile(), idcIdTmp);
        }
        public static bool ExistsBy(Func<TitilIdcinfo4Proto, bool> compareFunc)
        {
            return getTitilIdcinfo4Proto(loadTitilIdcinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 已加单例 
        /// 
        /// </summary>
        /// <returns></returns>
        public static TitilIdcinfo4ProtoArray loadTitilIdcinfo4ProtoArrayFromCsvFile()
        {
            // Without a cached table, this builds a new array on each call and does not keep it.
            // loadTitilIdcinfo4ProtoArrayFromCsvFile2Memory is the variant that keeps it.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Idcinfo(idc机房信息).csv";
            return loadTitilIdcinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TitilIdcinfo4ProtoArray loadTitilIdcinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Idcinfo(idc机房信息).csv";
            // Caching here means that later queries and loaders all see this same array.
            localArray = loadTitilIdcinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TitilIdcinfo4ProtoArray loadTitilIdcinfo4ProtoArrayFromCsvFile(String csvFilePath)
        {
            // The path argument has no effect: a new TitilIdcinfo4ProtoArray with no rows is
            // returned.
            TitilIdcinfo4ProtoArray tcpa = new TitilIdcinfo4ProtoArray();        

            return tcpa;
        }


        /// <summary>
        /// TitilIdcinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idcIdTmp"></param>
        /// <returns></returns>
        public static TitilIdcinfo4Proto getTitilIdcinfo4ProtobyId(TitilIdcinfo4ProtoArray tcpa, int idcIdTmp)
        {
            // The exact idcId is searched first. The -1000 row is searched only when no exact row
            // exists, and null comes back only if neither is present.
            TitilIdcinfo4Proto titilIdcinfoTmp = getTitilIdcinfo4Proto(tcpa
                       , delegate(TitilIdcinfo4Proto tcp)
                       {
                           return tcp != null && tcp.idcId == idcIdTmp;
                       });

            if (titilIdcinfoTmp == null)
            {
                //启用默认配置
                titilIdcinfoTmp = getTitilIdcinfo4Proto(tcpa
                      , delegate(TitilIdcinfo4Proto tcp)
                      {
                          return tcp != null && tcp.idcId == -1000;
                      });

            }

            return titilIdcinfoTmp;

        }
        /// <summary>
        /// TitilIdcinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idcIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsTitilIdcinfo4ProtoById(TitilIdcinfo4ProtoArray tcpa, int idcIdTmp)
        {
            TitilIdcinfo4Proto titilIdcinfoTmp = getTitilIdcinfo4Proto(tcpa
                       , delegate(TitilIdcinfo4Proto tcp)
                       {
                           return tcp != null && tcp.idcId == idcIdTmp;
                       });

            if (titilIdcinfoTmp == null)
            {
                //启用默认配置
                titilIdcinfoTmp = getTitilIdcinfo4Proto(tcpa
                      , delegate(TitilIdcinfo4Proto tcp)
                      {
                          return tcp != null && tcp.idcId == -1000;
                      });

            }

            // The found row must carry the requested id, so a -1000 fallback found for another id
            // counts as absent.
            return titilIdcinfoTmp != null && titilIdcinfoTmp.idcId == idcIdTmp;
        }


        /// <summary>
        /// TitilIdcinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TitilIdcinfo4Proto getTitilIdcinfo4Proto(TitilIdcinfo4ProtoArray tcpa,Func<TitilIdcinfo4Proto, bool> compareFunc)
	    {
           TitilIdcinfo4Proto titilIdcinfoTmp;
	     
           // A null table, list or predicate gives null. Rows reach the predicate unfiltered, so
           // predicates must handle null entries, as the id lambdas above do.
           if (tcpa == null || tcpa.titilIdcinfoItems == null || compareFunc==null)
           {
               return null;
           }
           // The first match in list order wins, so the earliest of duplicate rows is returned.
           // Each row up to the match costs one predicate call.
           for (int i = 0; i < tcpa.titilIdcinfoItems.Count; i++)
           {
               titilIdcinfoTmp = tcpa.titilIdcinfoItems[i];
               if (compareFunc(titilIdcinfoTmp))
               {
                   return titilIdcinfoTmp;
               }
           }
           
           return null;
	    }
	    /// <summary>
        /// TitilIdcinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TitilIdcinfo4Proto> getTitilIdcinfo4ProtoList(TitilIdcinfo4ProtoArray tcpa, Func<TitilIdcinfo4Proto, bool> compareFunc)
	    {
           TitilIdcinfo4Proto titilIdcinfoTmp;
	     
           // Same null rules as the single lookup. Valid input with no matches gives an empty
           // list, not null.
           if (tcpa == null || tcpa.titilIdcinfoItems == null || compareFunc==null)
           {
               return null;
           }

           List<TitilIdcinfo4Proto> tlist = new List<TitilIdcinfo4Proto>();

           for (int i = 0; i < tcpa.titilIdcinfoItems.Count; i++)
           {
               titilIdcinfoTmp = tcpa.titilIdcinfoItems[i];
               if (compareFunc(titilIdcinfoTmp))
               {
                   tlist.Add(titilIdcinfoTmp);
               }
           }
           
           return tlist;
	    }
            
	    /// <summary>
        /// TitilIdcinfo CSV表Helper
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TitilIdcinfo4Proto CloneTitilIdcinfo4Proto(TitilIdcinfo4Proto src)
	    {
           if (src == null) return null;
           // Copies the listed properties into a new row and shares string references with src. A
           // null src gives null.
           TitilIdcinfo4Proto obj = new TitilIdcinfo4Proto 
           {
				added_time_long = src.added_time_long,
				idcId = src.idcId,
				idcName = src.idcName,
				idcTitle = src.idcTitle,
				idcDesc = src.idcDesc,
				rtx = src.rtx
				};
           return obj;
	    }


        /// <summary>
        /// 将配置序列化为Protobuf字节并写入StreamingAssets(安卓和iOS上不执行)
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TitilIdcinfo4ProtoArray tcpa)
        {
            // Nothing is written on Android or iOS, where StreamingAssets lives in the read-only
            // app package.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // tcpa must be non-null. Its lastUpdateTime is set to 0 in place before serializing,
            // so the caller's object changes too.
            tcpa.lastUpdateTime = 0;
            // This is the same file that loadProtobufBytes reads on mobile.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + @"TitilIdcinfo4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            String fullName=fileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.titilIdcinfoItems.Count + filePath + "|" + fullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 线上打包 需加载项目强相关的加载路径
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TitilIdcinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            // Mobile builds load the packaged bytes through WWWResLoadUtil and report via the
            // callbacks. Other platforms call back at once with the table from
            // loadTitilIdcinfo4ProtoArrayFromCsvFile.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + @"TitilIdcinfo4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TitilIdcinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else {

                // This branch does not read the bytes file; it uses the cached table or a new
                // empty one.
                TitilIdcinfo4ProtoArray obj = loadTitilIdcinfo4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null) loadSuccCallBack(obj);
                }
                else
                {
                    if (failCallBack != null) failCallBack("obj is null");
                }
            }
        }


    }
}
