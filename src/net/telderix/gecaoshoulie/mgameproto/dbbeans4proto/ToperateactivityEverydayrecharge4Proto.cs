/*
 * Defines the daily-recharge activity row, its array and its page wrapper as protobuf-net
 * contracts, plus a static helper that caches the table and answers lookups. Rows are keyed by id
 * (field 1, required), carry rechargeNum and itemReward, and have timestamp and del_flag fields at
 * tags 189 to 191. The helper fills localArray and the id-indexed localDic from syncServerConfig.
 * On Android and iOS it can instead fill localArray alone from the bundled bytes. Each query reads
 * the cached array when present; id lookups fall back to the row with id -1000, and the existence
 * checks count that fallback only for -1000 itself.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
namespace  net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// TOperateActivity(运营活动)_Everydayrecharge(每日充值)的客户端代理类,提供优化的数据读取操作
    /// </summary>
	[Serializable, ProtoContract(Name=@"ToperateactivityEverydayrecharge4Proto")]
	public class ToperateactivityEverydayrecharge4Proto : IExtensible
	{
		/// <summary>
		/// Key of the row: syncServerConfig indexes localDic by it, and every id lookup and the
		/// -1000 fallback compare against it.
		/// </summary>
		private int _id;
		private int _rechargeNum;
		/// <summary>
		/// Initialised to an empty string, matching its DefaultValue, so a row built or read
		/// without field 3 has an empty itemReward, not null.
		/// </summary>
		private string _itemReward = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Holds unknown fields read by protobuf-net so they survive a later reserialization;
		/// created on demand through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
        /// <summary>构造函数，只是把default(参数类型)赋值了每一个成员</summary>
		public  ToperateactivityEverydayrecharge4Proto() {}

		#region IExtensible接口相关的代码
		/// <summary>
		/// Only called by protobuf-net; with createIfMissing false it may return null when no
		/// unknown field has been stored.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
		/// <summary>
		/// Marked IsRequired, so protobuf-net writes the id even when it is 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		// The file gives no number for rechargeNum and itemReward, so these were chosen: 2 and 3,
		// after id 1.
		[ProtoMember(2, IsRequired = false, Name=@"rechargeNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rechargeNum
		{
			get { return _rechargeNum; }
			set { _rechargeNum = value; }
		}

		[ProtoMember(3, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}

		/// <summary>
		/// Tags 189, 190 and 191 are part of the stored byte format; renumbering them breaks
		/// reading bytes already written by saveProtobufBytes.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			// Not copied by CloneToperateactivityEverydayrecharge4Proto; a clone always has 0
			// here.
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/// <summary>
		/// The helper never filters on del_flag, so GetById, GetBy and GetList return rows whatever
		/// its value is.
		/// </summary>
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	/// <summary>
    /// TOperateActivity(运营活动)_Everydayrecharge(每日充值)的客户端代理类,提供优化的数据读取操作
    /// </summary>
    [Serializable, ProtoContract(Name = @"ToperateactivityEverydayrecharge4ProtoArray")]
	public class ToperateactivityEverydayrecharge4ProtoArray : IExtensible
	{
		/// <summary>
		/// Field 1; saveProtobufBytes overwrites it with 0 on the caller's object before
		/// serializing.
		/// </summary>
		private long _lastUpdateTime;
		/// <summary>
		/// Readonly and created with the object, so the items property never returns null;
		/// deserialization adds rows to this same list.
		/// </summary>
		private readonly List<ToperateactivityEverydayrecharge4Proto> _toperateactivityEverydayrechargeItems = new List<ToperateactivityEverydayrecharge4Proto>();
		private long _lastUpdatedTime;
		private IExtension extensionObject;
        /// <summary>构造函数，只是把default(参数类型)赋值了每一个成员</summary>
		public  ToperateactivityEverydayrecharge4ProtoArray() {}

		#region IExtensible接口相关的代码
		/// <summary>
		/// Same unknown-field store as the row class, kept per array object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
        /// <summary>获取或设置 lastUpdateTime</summary>
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
        /// <summary>带Proto后缀的源对象数组的生成代码</summary>
		[ProtoMember(7, Name=@"toperateactivityEverydayrechargeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ToperateactivityEverydayrecharge4Proto> toperateactivityEverydayrechargeItems
		{
            // No setter; code that needs a different table must edit this list or pass a new array
            // to syncServerConfig.
            get { return _toperateactivityEverydayrechargeItems; }
		}
		

        /// <summary>
        /// 数据最后一次更新时间
        /// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
    /// TOperateActivity(运营活动)_Everydayrecharge(每日充值)的客户端代理类,提供优化的数据读取操作
    /// </summary>
    [Serializable, ProtoContract(Name = @"ToperateactivityEverydayrecharge4ProtoDataPage")]
	public class ToperateactivityEverydayrecharge4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Field 1, not required: a page read without it leaves this reference null.
		/// </summary>
		private ToperateactivityEverydayrecharge4ProtoArray _toperateactivityEverydayrechargeArray;
		/// <summary>
		/// totalCount, pageSize and pageNo (fields 2 to 4) are IsRequired and are therefore written
		/// even when 0.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
        /// <summary>构造函数，只是把default(参数类型)赋值了每一个成员</summary>
		public  ToperateactivityEverydayrecharge4ProtoDataPage() {}

		#region IExtensible接口相关的代码
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
		[ProtoMember(1, Name=@"toperateactivityEverydayrechargeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToperateactivityEverydayrecharge4ProtoArray toperateactivityEverydayrechargeArray
		{
            get { return _toperateactivityEverydayrechargeArray; }
			set { _toperateactivityEverydayrechargeArray = value; }
		}

        /// <summary>NoOfResults</summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

        /// <summary>每页大小</summary>
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

        /// <summary>当前显示的页码</summary>
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
	}
	
    /// <summary>
    /// TOperateActivity(运营活动)_Everydayrecharge(每日充值)的CSV表格快捷帮助类
    /// 
    /// CSV:csvfiles/Public/World/TOperateActivity(运营活动)_Everydayrecharge(每日充值).csv
    /// </summary>
    public class ToperateactivityEverydayrecharge4ProtoArrayCsvHelper{
        //在安卓和ios客户端，localArray是在启动时就从本地预设的服务器配置文件加载，并且支持重新从本地加载
        //在win和Mac客户端，localArray是空的，除非服务器给的配置文件跟本地的不一致时，有可能服务器下发了新的配置，这个变量才会有值
        private static ToperateactivityEverydayrecharge4ProtoArray localArray = null;
        //本地配置表静态文件缓存数据。游戏客户端是有些界面是经常访问的，不需要每次都读文件
        private static Dictionary<int,ToperateactivityEverydayrecharge4Proto> localDic = null;
        //不存在的记录
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 在安卓或ios应用启动时加载本地资源数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){
             // A failed load is logged and keeps the old array. If syncServerConfig has already
             // filled localDic, the server table is kept.
             loadProtobufBytes(delegate(ToperateactivityEverydayrecharge4ProtoArray obj){if(localDic == null) localArray = obj;}
             , delegate(string msg){ BLDebug.LogError( "ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);});
        }

        /// <summary>
        /// 当服务器传回压缩包触发本地代码执行
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(ToperateactivityEverydayrecharge4ProtoArray arr)
        {
            // Null is ignored, leaving localArray and localDic as they were.
            if(arr != null){

                // From here on every list-based query reads the server table, because the cache
                // check in the loaders returns localArray first.
                localArray = arr;

                if(localDic == null){
                    localDic = new  Dictionary<int,ToperateactivityEverydayrecharge4Proto>();
                }else{
                    // Emptied instead of merged, so ids absent from the new table stop resolving
                    // through the dictionary.
                    localDic.Clear();
                }

                for(int i=0;i<arr.toperateactivityEverydayrechargeItems.Count;i++){
                    ToperateactivityEverydayrecharge4Proto item = arr.toperateactivityEverydayrechargeItems[i];
                    // Later rows overwrite earlier ones with the same id, so the dictionary keeps
                    // the last duplicate while the list scans return the first.
                    localDic[item.id] = item;
                }

            }              
        }

        /// <summary>
        /// 获取全部记录
        /// </summary>
        /// <returns></returns>
        public static List<ToperateactivityEverydayrecharge4Proto> GetList()
        {
            // Returns the live list of the cached array when one is set; when it is not, the list
            // belongs to a freshly built array that is not kept.
            return loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile().toperateactivityEverydayrechargeItems;
        }

        /// <summary>
        /// [No.1]
        /// 根据ID获取对象
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
		public static ToperateactivityEverydayrecharge4Proto GetById(int idTmp)
		{
            // The dictionary is only trusted once syncServerConfig has filled it with at least one
            // row; otherwise, or on a miss, the lookup falls through to the list.
            if(localArray != null && localDic!=null && localDic.Count>0){
                ToperateactivityEverydayrecharge4Proto temp = null;
                if(localDic.TryGetValue(idTmp,out temp)){
                    return temp;
                }
            }
            // Fallback trace: for id 12 with rows 5 and -1000 the list scan finds no 12 and
            // returns the -1000 row; with no -1000 row it returns null.
            return getToperateactivityEverydayrecharge4ProtobyId( loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(), idTmp);
		}

        /// <summary>
        /// [No.1]
        /// 根据条件获取ToperateactivityEverydayrecharge4Proto对象
        /// 用法ToperateactivityEverydayrecharge4Proto	=	ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.GetBy(obj=>obj.Age==15)??null;
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
		public static ToperateactivityEverydayrecharge4Proto GetBy(Func<ToperateactivityEverydayrecharge4Proto,bool> compareFunc)
		{
			// First match in list order, or null when nothing matches or compareFunc is null.
			return getToperateactivityEverydayrecharge4Proto(loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(),compareFunc);
		}

        /// <summary>
        /// [No.2]检查配置表中是否存在指定对象
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
		public static bool ExistsById(int idTmp)
		{
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsToperateactivityEverydayrecharge4ProtoById(loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(), idTmp);
		}


        /// <summary>
        /// [No.2]
        /// 检查是否存在指定对象。用法：ToperateactivityEverydayrecharge4ProtoArrayCsvHelper.ExistsBy(obj=>obj.Age==15);
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
		public static bool ExistsBy(Func<ToperateactivityEverydayrecharge4Proto, bool> compareFunc)
		{
            // A null compareFunc gives false; no -1000 fallback is involved, so only a real match
            // returns true.
            return getToperateactivityEverydayrecharge4Proto(loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(), compareFunc)!=null;
		}

		
		 #region 实现

        /// <summary>
        /// 加载CSV配置表，数据是从静态缓存里读取
        /// </summary>
        /// <returns>The csv file.</returns>
        public static  ToperateactivityEverydayrecharge4ProtoArray loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile()
		{
             // A set cache always wins, regardless of which of syncServerConfig,
             // loadBytesOnAndroidOrIOS or the 2Memory loader stored it.
             if(localArray != null){
                return localArray;
             }

            string dir = "Public/World";
			string fileName = "TOperateActivity(运营活动)_Everydayrecharge(每日充值)";
			string csvFilePath = "/csvfiles/"+dir+"/"+fileName+".csv";
            
            // The result is not stored, so while localArray stays null each call builds a separate
            // array.
            return loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 加载CSV配置表，并缓存到静态变量里
        /// </summary>
        /// <returns>The csv file.</returns>
        public static ToperateactivityEverydayrecharge4ProtoArray loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile2Memory()
        {

            if (localArray != null)
            {
                return localArray;
            }

            string dir = "Public/World";
            string fileName = "TOperateActivity(运营活动)_Everydayrecharge(每日充值)";
            string csvFilePath = "/csvfiles/" + dir + "/" + fileName + ".csv";

            // Stores the loaded array so later calls to either loader return it; localDic is not
            // built, so GetById keeps using the list scan.
            localArray = loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

		/// <summary>
        /// 直接从指定的csv文件里加载数据
		/// </summary>
		/// <returns>The TOperate activity everydayrecharge proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
        public static ToperateactivityEverydayrecharge4ProtoArray loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile(string csvFilePath)
		{
             
            ToperateactivityEverydayrecharge4ProtoArray obj = new ToperateactivityEverydayrecharge4ProtoArray();

            //原名：TOperateActivity(运营活动)_Everydayrecharge(每日充值)
            //原文件路径：csvfiles\Public\World\TOperateActivity(运营活动)_Everydayrecharge(每日充值).csv

            return obj;
		}

        /// <summary>
        /// 根据ID条件获取单条记录
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static ToperateactivityEverydayrecharge4Proto getToperateactivityEverydayrecharge4ProtobyId(ToperateactivityEverydayrecharge4ProtoArray tcpa, int idTmp)
        {
           // At most two linear passes over the list: first for the exact id, then for the -1000
           // row.
           ToperateactivityEverydayrecharge4Proto temp = getToperateactivityEverydayrecharge4Proto(tcpa, obj => obj != null && obj.id == idTmp);
		   if(temp == null){
		        // Reached only when no row carries idTmp; null rows are skipped by both
		        // predicates.
		        temp = getToperateactivityEverydayrecharge4Proto(tcpa, obj => obj != null && obj.id == -1000);
		   }
		   return temp;
        }

		/// <summary>
		/// 检查是否存在
		/// </summary>
		/// <returns><c>true</c>, if TOperate activity everydayrecharge proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="tcpa">Tcpa.</param>
		public static bool ExistsToperateactivityEverydayrecharge4ProtoById(ToperateactivityEverydayrecharge4ProtoArray tcpa, int idTmp)
		{
		   // Same two-pass search as the by-id lookup, so temp can end up as the -1000 row.
		   ToperateactivityEverydayrecharge4Proto temp = getToperateactivityEverydayrecharge4Proto(tcpa, obj => obj != null && obj.id == idTmp);
		   if(temp == null){
		        temp = getToperateactivityEverydayrecharge4Proto(tcpa, obj => obj != null && obj.id == -1000);
		   }
		   // Example: for id 12 against rows 5 and -1000, temp is the -1000 row, and -1000 != 12
		   // gives false; for id -1000 itself the result is true.
		   return temp != null && temp.id == idTmp;
		}

		/// <summary>
        /// 根据条件获取符合条件的对象
		/// </summary>
		/// <returns>The TOperate activity everydayrecharge proto.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
        public static ToperateactivityEverydayrecharge4Proto getToperateactivityEverydayrecharge4Proto(ToperateactivityEverydayrecharge4ProtoArray tcpa, Func<ToperateactivityEverydayrecharge4Proto,bool> compareFunc)
		{
			// A null array, item list or predicate returns null instead of raising an exception.
			if(tcpa == null || tcpa.toperateactivityEverydayrechargeItems == null || compareFunc==null){
				return null;
			}

			// Stops at the first row the predicate accepts; null rows are handed to the predicate
			// unchanged, so callers' predicates must allow for them.
			for(int i =0;i<tcpa.toperateactivityEverydayrechargeItems.Count;i++){
				ToperateactivityEverydayrecharge4Proto tmpObj = tcpa.toperateactivityEverydayrechargeItems[i];
                if(compareFunc(tmpObj)){
					return tmpObj;
				}
			}

			return null;
		}

		/// <summary>
		/// 根据条件获取列表
		/// </summary>
		/// <returns>The TOperate activity everydayrecharge proto list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
        public static  List<ToperateactivityEverydayrecharge4Proto> getToperateactivityEverydayrecharge4ProtoList(ToperateactivityEverydayrecharge4ProtoArray tcpa, Func<ToperateactivityEverydayrecharge4Proto,bool> compareFunc)
		{
			if(tcpa == null || tcpa.toperateactivityEverydayrechargeItems == null || compareFunc==null){
				return null;
			}
            // An empty list signals no match; null is returned only for the bad-argument cases
            // above.
            List<ToperateactivityEverydayrecharge4Proto> list = new List<ToperateactivityEverydayrecharge4Proto>();
			for(int i =0;i<tcpa.toperateactivityEverydayrechargeItems.Count;i++){
                ToperateactivityEverydayrecharge4Proto tmpObj = tcpa.toperateactivityEverydayrechargeItems[i];
                if(compareFunc(tmpObj)){
					list.Add(tmpObj);
				}
			}

			return list;
		}
		

        /// <summary>
        /// 克隆ToperateactivityEverydayrecharge4Proto副本。注意并非所有字段都会复制，只有限制的字段才会复制
        /// </summary>
        /// <param name="src">Source.</param>
        public static ToperateactivityEverydayrecharge4Proto CloneToperateactivityEverydayrecharge4Proto(ToperateactivityEverydayrecharge4Proto src)
        {
            if(src==null){
                return null;
            }

            // Copies added_time_long, id, rechargeNum and itemReward only, so
            // lastupdated_time_long and del_flag stay 0 in the copy; itemReward is a string and is
            // shared by reference.
            ToperateactivityEverydayrecharge4Proto dest = new ToperateactivityEverydayrecharge4Proto(){added_time_long=src.added_time_long,id=src.id,rechargeNum=src.rechargeNum,itemReward=src.itemReward};

            return dest;
        }

        /// <summary>
        /// 保存对象到bytes###仅用于编辑器下
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(ToperateactivityEverydayrecharge4ProtoArray tcpa)
        {
            
            // On Android and iOS nothing is written; all other platforms serialize below.
            if ((Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer))
            {
                //如果运行在客户端，暂时什么也不做
            }
            else{
                // Zeroes lastUpdateTime on the object passed in, not on a copy, so the caller sees
                // the change after the call.
                tcpa.lastUpdateTime = 0;
                string temppath = Application.streamingAssetsPath+"/ProtoBufBytes/ToperateactivityEverydayrecharge4ProtoArray.bytes";
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(temppath);
                string fullpath = fileInfo.FullName;
                BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name +"|元素个数："+tcpa.toperateactivityEverydayrechargeItems.Count+temppath+"|"+fullpath);

                // The file lands at the streamingAssets path that loadProtobufBytes builds for
                // Android and iOS, so bytes saved here are what mobile builds load.
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<ToperateactivityEverydayrecharge4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(temppath,bytes);
            }
        }

        /// <summary>
        /// 加载本地配置数据,因为streamingAssetsPath在客户端不允许读写，优先只能使用www方式读取数据
        /// </summary>
        /// <param name="loadSuccCallBack">Load succ call back.</param>
        /// <param name="failCallBack">Fail call back.</param>
        public static void loadProtobufBytes(Action<ToperateactivityEverydayrecharge4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            
            // Mobile reads are asynchronous through the WWW loader; elsewhere the callback runs
            // before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityEverydayrecharge4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                // Callbacks are forwarded without null checks; their invocation is left to
                // WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityEverydayrecharge4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Uses the caching loader, so when localArray is set the success callback receives
                // that same object.
                ToperateactivityEverydayrecharge4ProtoArray obj = loadToperateactivityEverydayrecharge4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    // Null callbacks are tolerated on this branch and simply not called.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                     
                }
                else{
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
