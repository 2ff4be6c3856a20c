/*
 * Holds the consumer-rebate activity table as protobuf-net contracts and serves lookups from a
 * static cache. A table comes in through syncServerConfig, which stores the array and indexes its
 * rows by consumptionId in localDic. On Android and iOS it can also come from
 * loadBytesOnAndroidOrIOS, which reads the bundled bytes and keeps them only if no server table
 * has been indexed yet. Every query gets its array from
 * loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile, which returns the cached array when
 * one is set and otherwise calls the path overload. The query then scans that array in list order,
 * and GetById tries the dictionary first. saveProtobufBytes writes the same contract that
 * loadProtobufBytes reads on mobile.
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
    /// TOperateActivity(运营活动)_Consumerrebate(消费返利)的客户端代理类,提供优化的数据读取操作
    /// </summary>
	[Serializable, ProtoContract(Name=@"ToperateactivityConsumerrebate4ProtoArray")]
	public class ToperateactivityConsumerrebate4ProtoArray : IExtensible
	{
		/// <summary>
		/// Field 1 on the wire; saveProtobufBytes sets it to 0 on the caller's object before
		/// writing.
		/// </summary>
		private long _lastUpdateTime;
		/// <summary>
		/// Created with the object and never replaced, so the property always returns a list,
		/// possibly empty; protobuf-net fills it through the get-only property rather than
		/// assigning a new one.
		/// </summary>
		private readonly List<ToperateactivityConsumerrebate4Proto> _toperateactivityConsumerrebateItems = new List<ToperateactivityConsumerrebate4Proto>();
		private long _lastUpdatedTime;
		private IExtension extensionObject;
        /// <summary>构造函数，只是把default(参数类型)赋值了每一个成员</summary>
		public  ToperateactivityConsumerrebate4ProtoArray() {}

		#region IExtensible接口相关的代码
		/// <summary>
		/// Lets protobuf-net keep fields it does not recognise in extensionObject, so they are
		/// written out again when the object is reserialized; the store is only created when
		/// createIfMissing is true.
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
		[ProtoMember(7, Name=@"toperateactivityConsumerrebateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ToperateactivityConsumerrebate4Proto> toperateactivityConsumerrebateItems
		{
            // There is no setter: callers change the table by editing this list, and the helper's
            // caches see those edits because they hold this same object.
            get { return _toperateactivityConsumerrebateItems; }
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
    /// TOperateActivity(运营活动)_Consumerrebate(消费返利)的客户端代理类,提供优化的数据读取操作
    /// </summary>
    [Serializable, ProtoContract(Name = @"ToperateactivityConsumerrebate4ProtoDataPage")]
	public class ToperateactivityConsumerrebate4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Field 1 is not marked required and is a reference, so a page read without it leaves this
		/// null.
		/// </summary>
		private ToperateactivityConsumerrebate4ProtoArray _toperateactivityConsumerrebateArray;
		/// <summary>
		/// totalCount, pageSize and pageNo (fields 2 to 4) are marked IsRequired, so they are
		/// serialized even when their value is 0.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
        /// <summary>构造函数，只是把default(参数类型)赋值了每一个成员</summary>
		public  ToperateactivityConsumerrebate4ProtoDataPage() {}

		#region IExtensible接口相关的代码
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		#endregion
		[ProtoMember(1, Name=@"toperateactivityConsumerrebateArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToperateactivityConsumerrebate4ProtoArray toperateactivityConsumerrebateArray
		{
            get { return _toperateactivityConsumerrebateArray; }
			set { _toperateactivityConsumerrebateArray = value; }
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
    /// TOperateActivity(运营活动)_Consumerrebate(消费返利)的CSV表格快捷帮助类
    /// 
    /// CSV:csvfiles/Public/World/TOperateActivity(运营活动)_Consumerrebate(消费返利).csv
    /// </summary>
    public class ToperateactivityConsumerrebate4ProtoArrayCsvHelper
	{
        //在安卓和ios客户端，localArray是在启动时就从本地预设的服务器配置文件加载，并且支持重新从本地加载
        //在win和Mac客户端，localArray是空的，除非服务器给的配置文件跟本地的不一致时，有可能服务器下发了新的配置，这个变量才会有值
        private static ToperateactivityConsumerrebate4ProtoArray localArray = null;
        //本地配置表静态文件缓存数据。游戏客户端是有些界面是经常访问的，不需要每次都读文件
        private static Dictionary<int, ToperateactivityConsumerrebate4Proto> localDic = null;
        //不存在的记录
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 在安卓或ios应用启动时加载本地资源数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
             // On failure the error is logged and localArray is unchanged. If syncServerConfig has
             // already filled localDic, the server table is kept.
             loadProtobufBytes(delegate (ToperateactivityConsumerrebate4ProtoArray obj) { if (localDic == null) localArray = obj; }
             , delegate (string msg) { BLDebug.LogError( "ToperateactivityConsumerrebate4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /// <summary>
        /// 当服务器传回压缩包触发本地代码执行
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(ToperateactivityConsumerrebate4ProtoArray arr)
        {
            // A null argument leaves both caches exactly as they were.
            if (arr != null)
            {

                // Assigning localArray first makes every list-based query, not only GetById, read
                // the server table from now on.
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityConsumerrebate4Proto>();
                }
                else
                {
                    // The existing dictionary is emptied rather than merged into, so ids missing
                    // from the new table no longer resolve through it.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.toperateactivityConsumerrebateItems.Count; i++)
                {
                    ToperateactivityConsumerrebate4Proto item = arr.toperateactivityConsumerrebateItems[i];
                    // Indexer assignment: if two rows share a consumptionId the dictionary keeps
                    // the last one, while the list scans in
                    // getToperateactivityConsumerrebate4Proto return the first.
                    localDic[item.consumptionId] = item;
                }
            }
                        
        }

        /// <summary>
        /// 获取全部记录
        /// </summary>
        /// <returns></returns>
        public static List<ToperateactivityConsumerrebate4Proto> GetList()
        {
            // Hands out the cached list itself when localArray is set, so a caller that edits it
            // changes what every later query sees.
            return loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile().toperateactivityConsumerrebateItems;
        }

        /// <summary>
        /// [No.1]
        /// 根据ID获取对象
        /// </summary>
        /// <param name="consumptionIdTmp"></param>
        /// <returns></returns>
		public static ToperateactivityConsumerrebate4Proto GetById(int consumptionIdTmp)
		{
            // The dictionary path needs syncServerConfig to have run with a non-empty table;
            // arrays cached by loadBytesOnAndroidOrIOS or the 2Memory loader leave localDic null
            // and go straight to the scan below.
            if (localArray != null && localDic != null && localDic.Count>0)
            {
                ToperateactivityConsumerrebate4Proto temp = null;
                if (localDic.TryGetValue(consumptionIdTmp, out temp))
                {
                    return temp;
                }
            }
            // A dictionary miss is searched again in the list and then falls back to the -1000
            // row: asking for 7 when rows 3 and -1000 exist returns the -1000 row, and with no
            // -1000 row the result is null.
            return getToperateactivityConsumerrebate4ProtobyId(loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(), consumptionIdTmp);
		}

        /// <summary>
        /// [No.1]
        /// 根据条件获取ToperateactivityConsumerrebate4Proto对象
        /// 用法ToperateactivityConsumerrebate4Proto	=	ToperateactivityConsumerrebate4ProtoArrayCsvHelper.GetBy(obj=>obj.Age==15)??null;
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
		public static ToperateactivityConsumerrebate4Proto GetBy(Func<ToperateactivityConsumerrebate4Proto,bool> compareFunc)
		{
			// Returns the first row in list order that compareFunc accepts; a null compareFunc
			// yields null rather than an exception.
			return getToperateactivityConsumerrebate4Proto(loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(),compareFunc);
		}

        /// <summary>
        /// [No.2]检查配置表中是否存在指定对象
        /// </summary>
        /// <param name="consumptionIdTmp"></param>
        /// <returns></returns>
		public static bool ExistsById(int consumptionIdTmp)
		{
            // True only when a row with this consumptionId exists; the -1000 fallback row counts
            // only for -1000 itself.
            return ExistsToperateactivityConsumerrebate4ProtoById(loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(), consumptionIdTmp);
		}


        /// <summary>
        /// [No.2]
        /// 检查是否存在指定对象。用法：ToperateactivityConsumerrebate4ProtoArrayCsvHelper.ExistsBy(obj=>obj.Age==15);
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
		public static bool ExistsBy(Func<ToperateactivityConsumerrebate4Proto, bool> compareFunc)
		{
            // True as soon as one row matches; unlike GetById there is no -1000 fallback, and a
            // null compareFunc gives false.
            return getToperateactivityConsumerrebate4Proto(loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(), compareFunc)!=null;
		}

		#region 实现

        /// <summary>
        /// 加载CSV配置表，数据是从静态缓存里读取
        /// PS:本地文件资源加载应该是以bytes为主，csv其次。因为.Net3.5只能加载csv文件。这种办法不推荐
        /// </summary>
        /// <returns>The csv file.</returns>
        public static ToperateactivityConsumerrebate4ProtoArray loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile()
		{
            // The cache takes precedence over the path load whenever it is set, whether
            // syncServerConfig, loadBytesOnAndroidOrIOS or the 2Memory loader filled it.
            if (localArray != null)
            {
                //在安卓和ios客户端，localArray是在启动时就从本地预设的服务器配置文件加载，并且支持重新从本地加载
                //在win和Mac客户端，localArray是空的，除非服务器给的配置文件跟本地的不一致时，有可能服务器下发了新的配置，这个变量才会有值
                return localArray;
            }

            string dir = "Public/World";
            string fileName = "TOperateActivity(运营活动)_Consumerrebate(消费返利)";
            string csvFilePath = "/csvfiles/" + dir + "/" + fileName + ".csv";

            // Nothing is cached here: while localArray is null, each call builds a separate array
            // through the path overload.
            return loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 加载CSV配置表，并缓存到静态变量里
        /// </summary>
        /// <returns>The csv file.</returns>
        public static ToperateactivityConsumerrebate4ProtoArray loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile2Memory()
        {

            if (localArray != null)
            {
                return localArray;
            }

            string dir = "Public/World";
            string fileName = "TOperateActivity(运营活动)_Consumerrebate(消费返利)";
            string csvFilePath = "/csvfiles/" + dir + "/" + fileName + ".csv";

            // Unlike the method above, keeps the result in localArray so later calls return it
            // directly; localDic is left untouched, so GetById still scans the list.
            localArray = loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

		/// <summary>
        /// 直接从指定的csv文件里加载数据
		/// </summary>
		/// <returns>The TOperate activity consumerrebate proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
        public static ToperateactivityConsumerrebate4ProtoArray loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile(string csvFilePath)
		{

			ToperateactivityConsumerrebate4ProtoArray obj = new ToperateactivityConsumerrebate4ProtoArray(); 

			//原名：TOperateActivity(运营活动)_Consumerrebate(消费返利)
			//原文件路径：csvfiles\Public\World\TOperateActivity(运营活动)_Consumerrebate(消费返利).csv
	 
			return obj;
		}

        /// <summary>
        /// 根据ID条件获取单条记录
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="consumptionIdTmp"></param>
        /// <returns></returns>
        public static ToperateactivityConsumerrebate4Proto getToperateactivityConsumerrebate4ProtobyId(ToperateactivityConsumerrebate4ProtoArray tcpa,  int consumptionIdTmp)
        {
           ToperateactivityConsumerrebate4Proto temp = getToperateactivityConsumerrebate4Proto(tcpa, obj => obj != null && obj.consumptionId == consumptionIdTmp);
		   if(temp == null){
		        // Consulted only when no row has the requested id; both predicates skip null rows.
		        temp = getToperateactivityConsumerrebate4Proto(tcpa, obj => obj != null && obj.consumptionId == -1000);
		   }
		   return temp;
        }

		/// <summary>
		/// 检查是否存在
		/// </summary>
		/// <returns><c>true</c>, if TOperate activity consumerrebate proto by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="tcpa">Tcpa.</param>
		public static bool ExistsToperateactivityConsumerrebate4ProtoById(ToperateactivityConsumerrebate4ProtoArray tcpa, int consumptionIdTmp)
		{
		   // Same two-step search as getToperateactivityConsumerrebate4ProtobyId, so temp may hold
		   // the -1000 row here.
		   ToperateactivityConsumerrebate4Proto temp = getToperateactivityConsumerrebate4Proto(tcpa, obj => obj != null && obj.consumptionId == consumptionIdTmp);
		   if(temp == null){
		        temp = getToperateactivityConsumerrebate4Proto(tcpa, obj => obj != null && obj.consumptionId == -1000);
		   }
		   // Worked case: for id 7 against rows 3 and -1000, temp is the -1000 row and -1000 != 7
		   // gives false; id 3 gives true.
		   return temp != null && temp.consumptionId == consumptionIdTmp;
		}

		/// <summary>
        /// 根据条件获取符合条件的对象
		/// </summary>
		/// <returns>The TOperate activity consumerrebate proto.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
        public static ToperateactivityConsumerrebate4Proto getToperateactivityConsumerrebate4Proto(ToperateactivityConsumerrebate4ProtoArray tcpa, Func<ToperateactivityConsumerrebate4Proto,bool> compareFunc)
		{
			// A null array, list or predicate gives null instead of throwing.
			if(tcpa == null || tcpa.toperateactivityConsumerrebateItems == null || compareFunc==null){
				return null;
			}

			// Rows are tested in list order and the first accepted one wins; null rows are passed
			// to the predicate as they are, which is why the id predicates check obj != null.
			for(int i =0;i<tcpa.toperateactivityConsumerrebateItems.Count;i++){
				ToperateactivityConsumerrebate4Proto tmpObj = tcpa.toperateactivityConsumerrebateItems[i];
				if(compareFunc(tmpObj)){
					return tmpObj;
				}
			}

			return null;
		}

		/// <summary>
		/// 根据条件获取列表
		/// </summary>
		/// <returns>The TOperate activity consumerrebate proto list.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
        public static  List<ToperateactivityConsumerrebate4Proto> getToperateactivityConsumerrebate4ProtoList(ToperateactivityConsumerrebate4ProtoArray tcpa, Func<ToperateactivityConsumerrebate4Proto,bool> compareFunc)
		{
			if(tcpa == null || tcpa.toperateactivityConsumerrebateItems == null || compareFunc==null){
				return null;
			}
            // An empty list, not null, means nothing matched; null is kept for bad arguments.
            List<ToperateactivityConsumerrebate4Proto> list = new List<ToperateactivityConsumerrebate4Proto>();
			for(int i =0;i<tcpa.toperateactivityConsumerrebateItems.Count;i++){
                ToperateactivityConsumerrebate4Proto tmpObj = tcpa.toperateactivityConsumerrebateItems[i];
				if(compareFunc(tmpObj)){
					list.Add(tmpObj);
				}
			}

			return list;
		}


        /// <summary>
        /// 克隆ToperateactivityConsumerrebate4Proto副本。注意并非所有字段都会复制，只有限制的字段才会复制
        /// </summary>
        /// <param name="src">Source.</param>
        public static ToperateactivityConsumerrebate4Proto CloneToperateactivityConsumerrebate4Proto(ToperateactivityConsumerrebate4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Only added_time_long, consumptionId, consumptionDiamondsNumber and itemReward are
            // copied; every other member keeps its constructor default, and itemReward is
            // assigned, so both objects refer to the same value.
            ToperateactivityConsumerrebate4Proto dest = new ToperateactivityConsumerrebate4Proto() { added_time_long = src.added_time_long, consumptionId = src.consumptionId, consumptionDiamondsNumber = src.consumptionDiamondsNumber, itemReward = src.itemReward };

            return dest;
        }

        /// <summary>
        /// 保存对象到bytes###仅用于编辑器下
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(ToperateactivityConsumerrebate4ProtoArray tcpa)
        {

            // On Android and iOS the call returns without writing; every other platform takes the
            // write branch.
            if ((Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer))
            {
                //如果运行在客户端，暂时什么也不做
            }
            else
            {
                // Mutates the caller's array: lastUpdateTime is zeroed before serializing, so the
                // written bytes carry 0 for field 1.
                tcpa.lastUpdateTime = 0;
                string temppath = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityConsumerrebate4ProtoArray.bytes";
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(temppath);
                string fullpath = fileInfo.FullName;
                BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.toperateactivityConsumerrebateItems.Count + temppath + "|" + fullpath);

                // Written to the streamingAssets path that loadProtobufBytes reads back on Android
                // and iOS.
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<ToperateactivityConsumerrebate4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(temppath, bytes);
            }
        }

        /// <summary>
        /// 加载本地配置数据,因为streamingAssetsPath在客户端不允许读写，优先只能使用www方式读取数据
        /// </summary>
        /// <param name="loadSuccCallBack">Load succ call back.</param>
        /// <param name="failCallBack">Fail call back.</param>
        public static void loadProtobufBytes(Action<ToperateactivityConsumerrebate4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            // Mobile builds fetch the bundled bytes through the WWW loader; other platforms answer
            // at once from the cache or the path load.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityConsumerrebate4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                // Both callbacks are passed through unchecked; when and whether each runs is
                // decided by WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityConsumerrebate4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Goes through the same cache check, so a set localArray is passed to the success
                // callback as the same object.
                ToperateactivityConsumerrebate4ProtoArray obj = loadToperateactivityConsumerrebate4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    // On this branch either callback may be null and is then skipped.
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
        #endregion
    }
}
