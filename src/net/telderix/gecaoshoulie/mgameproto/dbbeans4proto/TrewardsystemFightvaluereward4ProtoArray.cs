using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[ProtoContract(Name = @"TrewardsystemFightvaluereward4ProtoArray")]
	[System.Serializable]
	public class TrewardsystemFightvaluereward4ProtoArray : global::ProtoBuf.IExtensible{

		private global::ProtoBuf.IExtension extensionObject;

		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private readonly global::System.Collections.Generic.List<TrewardsystemFightvaluereward4Proto> _trewardsystemFightvaluerewardItems = new global::System.Collections.Generic.List<TrewardsystemFightvaluereward4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"trewardsystemFightvaluerewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrewardsystemFightvaluereward4Proto>trewardsystemFightvaluerewardItems{
			get { return _trewardsystemFightvaluerewardItems; }
		}

		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}


	[ProtoContract(Name = @"TrewardsystemFightvaluereward4ProtoDataPage")]
	[System.Serializable]
	public class TrewardsystemFightvaluereward4ProtoDataPage : global::ProtoBuf.IExtensible{
		private global::ProtoBuf.IExtension extensionObject;

		private TrewardsystemFightvaluereward4ProtoArray _trewardsystemFightvaluerewardArray = default(TrewardsystemFightvaluereward4ProtoArray);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trewardsystemFightvaluerewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TrewardsystemFightvaluereward4ProtoArray trewardsystemFightvaluerewardArray
		{
			get { return _trewardsystemFightvaluerewardArray; }
			set { _trewardsystemFightvaluerewardArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing){
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

    
	/// <summary>
	/// manual
    /// 手动操作实体类
    /// </summary>
	public class TrewardsystemFightvaluereward4ProtoArrayCsvHelper{
		
		/// <summary>
		/// 本地缓存
		/// </summary>
		private static TrewardsystemFightvaluereward4ProtoArray localArray = null;

		/// <summary>
		/// 本地缓存dic
		/// </summary>
		private static Dictionary<int,TrewardsystemFightvaluereward4Proto> localDic = null;

		/// <summary>
		/// 本地缓存不存在的id列表
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		#if UNITY_IPHONE || UNITY_ANDROID || UNITY_IOS
		/// <summary>
		/// 专用于ios和android平台端，加载protobuf字节流到本地缓存
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes(obj =>{
				if (localDic == null) localArray = obj;
			}, msg =>{
				BLDebug.LogError("TrewardsystemFightvaluereward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		#endif

		/// <summary>
        /// 服务器同步游戏配置数据库protubufs字节流bytes
		/// </summary>
		public static void syncServerConfig(TrewardsystemFightvaluereward4ProtoArray arr){
			if(arr != null){
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int,TrewardsystemFightvaluereward4Proto>();
				}else{
					localDic.Clear ();
				}
				for(int i = 0; i < arr.trewardsystemFightvaluerewardItems.Count; i++){
					TrewardsystemFightvaluereward4Proto tempob = arr.trewardsystemFightvaluerewardItems[i];
					localDic[tempob.id] = tempob;
				}
			}
		}


		/// <summary>
		/// 获取列表。
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TrewardsystemFightvaluereward4Proto> GetList(){
			TrewardsystemFightvaluereward4ProtoArray array = loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile();
			return array.trewardsystemFightvaluerewardItems;
		}

		/// <summary>
		/// 根据主键id 获取相应的配置表对象（从相应的csv文件中读取信息）。
		/// </summary>
		public static TrewardsystemFightvaluereward4Proto GetById(int idTmp){
			if (localArray != null) {
				if (localDic != null && localDic.Count > 0) {
					TrewardsystemFightvaluereward4Proto value = null;
					if (localDic.TryGetValue (idTmp, out value)) {
						return value;
					}
				}
			}
			return getTrewardsystemFightvaluereward4ProtobyId(loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// 根据条件获取配置表对象（从相应的csv文件中读取信息）。
		/// </summary>
		public static TrewardsystemFightvaluereward4Proto GetBy(Func<TrewardsystemFightvaluereward4Proto,bool> compareFunc){
			var array = loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile();
			return getTrewardsystemFightvaluereward4Proto(array, compareFunc);
		}

		/// <summary>
		/// 根据主键id 判断该配置信息是否存在（从相应的csv文件中读取信息）。
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTrewardsystemFightvaluereward4ProtoById(loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// 根据条件判断该配置信息是否存在（从相应的csv文件中读取信息）。
		/// </summary>
		public static bool ExistsBy(Func<TrewardsystemFightvaluereward4Proto, bool> compareFunc){
			var obj = getTrewardsystemFightvaluereward4Proto(loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile(), compareFunc);
			return (obj != null);
		}

		/// <summary>
		/// 读取实体类对象，已有本地缓存时直接返回缓存。
		/// </summary>
		public static TrewardsystemFightvaluereward4ProtoArray loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Fightvaluereward(战力奖励).csv";
			return loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile (csvFilePath);
		}

		//====================================================

		/// <summary>
		/// 读取实体类对象(如果已经加载到客户端本地内存则直接返回，否则读取后存入本地内存)。
		/// </summary>
		public static TrewardsystemFightvaluereward4ProtoArray loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Fightvaluereward(战力奖励).csv";
			localArray = loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		
		
		/// <summary>
		/// 根据csv文件路径读取实体类对象（返回空数组）。
		/// </summary>
		/// <param name="csvFilePath">CSV file path.</param>
		public static TrewardsystemFightvaluereward4ProtoArray loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile(string csvFilePath){
var trewardsystemFightvaluereward4ProtoArray_Inner = new TrewardsystemFightvaluereward4ProtoArray();
return trewardsystemFightvaluereward4ProtoArray_Inner;
}
		
		
		/// <summary>
		/// 根据主键id 获取配置表 对象实体。
		/// </summary>
		public static TrewardsystemFightvaluereward4Proto getTrewardsystemFightvaluereward4ProtobyId(TrewardsystemFightvaluereward4ProtoArray tcpa,int idTmp){
			TrewardsystemFightvaluereward4Proto obj = getTrewardsystemFightvaluereward4Proto(tcpa, tcp => (tcp != null && tcp.id == idTmp));
			if(obj == null)
				obj = getTrewardsystemFightvaluereward4Proto(tcpa, tcp => (tcp != null && tcp.id == -1000));
			return obj;
		}
		
		/// <summary>
		/// 根据主键id 判断 配置表 对象实体 是否存在。
		/// </summary>
		public static bool ExistsTrewardsystemFightvaluereward4ProtoById(TrewardsystemFightvaluereward4ProtoArray tcpa, int idTmp){
			TrewardsystemFightvaluereward4Proto obj = getTrewardsystemFightvaluereward4Proto(tcpa, tcp => (tcp != null && tcp.id == idTmp));
			if(obj == null)
				obj = getTrewardsystemFightvaluereward4Proto(tcpa, tcp => (tcp != null && tcp.id == -1000));

			return obj != null && obj.id == idTmp;
		}


		/// <summary>
		/// 根据条件获取 配置表 对象实体，不存在返回 null。
		/// </summary>
		public static TrewardsystemFightvaluereward4Proto getTrewardsystemFightvaluereward4Proto(TrewardsystemFightvaluereward4ProtoArray tcpa,Func<TrewardsystemFightvaluereward4Proto,bool> compareFunc){
			if(tcpa == null || tcpa.trewardsystemFightvaluerewardItems == null || compareFunc == null){
				return null;
			}
			for(int i=0; i<tcpa.trewardsystemFightvaluerewardItems.Count; i++){
				TrewardsystemFightvaluereward4Proto tcp = tcpa.trewardsystemFightvaluerewardItems[i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// 根据条件获取 配置表 对象实体 ，不存在返回 null。
		/// </summary>
		public static List<TrewardsystemFightvaluereward4Proto> getTrewardsystemFightvaluereward4ProtoList(TrewardsystemFightvaluereward4ProtoArray tcpa,Func<TrewardsystemFightvaluereward4Proto,bool> compareFunc){
			if(tcpa == null || tcpa.trewardsystemFightvaluerewardItems == null || compareFunc == null){
				return null;
			}
			var retList = new List<TrewardsystemFightvaluereward4Proto>();
			for(int i=0; i<tcpa.trewardsystemFightvaluerewardItems.Count; i++){
				TrewardsystemFightvaluereward4Proto tcp = tcpa.trewardsystemFightvaluerewardItems[i];
				if (compareFunc (tcp)) {
					retList.Add(tcp);
				}
			}
			return retList;
		}

		/// <summary>
		/// 克隆对象到本地内存中
		/// </summary>
		public static TrewardsystemFightvaluereward4Proto CloneTrewardsystemFightvaluereward4Proto(TrewardsystemFightvaluereward4Proto src){
			if(src == null){
				return null;
			}
			TrewardsystemFightvaluereward4Proto retVal = new TrewardsystemFightvaluereward4Proto();
			retVal.added_time_long = src.added_time_long;
			retVal.id = src.id;
			retVal.fightValue = src.fightValue;
			retVal.itemReward = src.itemReward;
			return retVal;
		}

        /// <summary>
        /// 堆母表对象里面的元素长度不排序：数据库查询出来的关系是什么样的就存储什么样的保证游戏热修复csv字节流和服务器发布的数据结构一模一样
        /// （游戏热补丁资源包需要将数据库里的配置表为每一个表的对象填充二进制protobuf数组字节流用来兼容手机端可能获取不到网络情况）
        /// </summary>
        public static void saveProtobufBytes(TrewardsystemFightvaluereward4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer
                || Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            //将存储文件的lastUpdateTime值设为0，表示只要执行了下载资源包操作（调用本地csv方法）则从csv文件中加载文件对象值
            tcpa.lastUpdateTime = 0;
            string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrewardsystemFightvaluereward4ProtoArray.bytes";
            FileInfo fi = new FileInfo(bytesPath);
            string filePath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trewardsystemFightvaluerewardItems.Count + bytesPath + "|" + filePath);
            byte[] bt = ProtoBufUtil.ProtoBufToBytes<TrewardsystemFightvaluereward4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(bytesPath, bt);
        }

        /// <summary>
        /// 加载protobufbytes数据流
        /// </summary>
        public static void loadProtobufBytes(System.Action<TrewardsystemFightvaluereward4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer
                || Application.platform == RuntimePlatform.Android)
            {
                string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrewardsystemFightvaluereward4ProtoArray.bytes";
                if (!bytesPath.Contains("://"))
                {
                    bytesPath = "file://" + bytesPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemFightvaluereward4ProtoArray>(bytesPath, loadSuccCallBack, failCallBack);
            }else{
                TrewardsystemFightvaluereward4ProtoArray csvObj = loadTrewardsystemFightvaluereward4ProtoArrayFromCsvFile();
                if (csvObj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(csvObj);
                    }
                }else{
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
	}
}
