/*
 * Defines the protobuf-net contracts for this reward-recovery table (a row type, an array wrapper
 * that carries the items plus two timestamps, and a paged envelope) along with a static helper
 * that caches and queries those rows. The helper shares state through two static fields:
 * localArray, which every linear lookup and GetList read, and localDic, a serialNumber index that
 * only syncServerConfig builds. A server push through syncServerConfig replaces both, while
 * loadBytesOnAndroidOrIOS fills localArray only if no push has happened yet. Id lookups fall back
 * to the row whose serialNumber is -1000 when the requested one is absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using net.telderix.common.util;
using net.telderix.gecaoshoulie;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// One table row. Only serialNumber (tag 1) is required, so protobuf-net writes it even when it
	/// is 0; every other member is optional and is left off the wire when it equals its
	/// DefaultValue, reading back as that default.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TrewardbackIntrusioncarrier4Proto")]
	public class TrewardbackIntrusioncarrier4Proto : IExtensible
	{
		private int _serialNumber;
		/// <summary>
		/// Key for syncServerConfig's index and for every id lookup in the helper; the value -1000
		/// marks the fallback row.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"serialNumber", DataFormat = DataFormat.TwosComplement)]
		public int serialNumber
		{
			get { return _serialNumber; }
			set { _serialNumber = value; }
		}
		private int _rewardBackType = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(2, IsRequired = false, Name = @"rewardBackType", DataFormat = DataFormat.TwosComplement)]
		public int rewardBackType
		{
			get { return _rewardBackType; }
			set { _rewardBackType = value; }
		}
		private int _playerLevel = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(3, IsRequired = false, Name = @"playerLevel", DataFormat = DataFormat.TwosComplement)]
		public int playerLevel
		{
			get { return _playerLevel; }
			set { _playerLevel = value; }
		}
		private int _subCopyId = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(4, IsRequired = false, Name = @"subCopyId", DataFormat = DataFormat.TwosComplement)]
		public int subCopyId
		{
			get { return _subCopyId; }
			set { _subCopyId = value; }
		}
		/// <summary>
		/// Strings start as empty rather than null, so an absent field reads back as "" and callers
		/// can use it without a null check.
		/// </summary>
		private string _subCopyName = "";
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name = @"subCopyName", DataFormat = DataFormat.Default)]
		public string subCopyName
		{
			get { return _subCopyName; }
			set { _subCopyName = value; }
		}
		private string _rewardBackDescribe = "";
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name = @"rewardBackDescribe", DataFormat = DataFormat.Default)]
		public string rewardBackDescribe
		{
			get { return _rewardBackDescribe; }
			set { _rewardBackDescribe = value; }
		}
		private int _backDiamondsCost = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name = @"backDiamondsCost", DataFormat = DataFormat.TwosComplement)]
		public int backDiamondsCost
		{
			get { return _backDiamondsCost; }
			set { _backDiamondsCost = value; }
		}
		private int _backDiamondsReward = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name = @"backDiamondsReward", DataFormat = DataFormat.TwosComplement)]
		public int backDiamondsReward
		{
			get { return _backDiamondsReward; }
			set { _backDiamondsReward = value; }
		}
		private int _backGoldCost = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(9, IsRequired = false, Name = @"backGoldCost", DataFormat = DataFormat.TwosComplement)]
		public int backGoldCost
		{
			get { return _backGoldCost; }
			set { _backGoldCost = value; }
		}
		private int _backGoldReward = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(10, IsRequired = false, Name = @"backGoldReward", DataFormat = DataFormat.TwosComplement)]
		public int backGoldReward
		{
			get { return _backGoldReward; }
			set { _backGoldReward = value; }
		}
		/// <summary>
		/// Tags 189 to 191 sit well above this table's own columns; the rewardtype row type in the
		/// other contract uses the same three tags and names.
		/// </summary>
		private long _added_time_long = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds wire fields this contract does not know, so protobuf-net can keep them when the
		/// message is written out again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }

	/// <summary>
	/// Wrapper that is serialized as a whole to the .bytes file and passed to syncServerConfig;
	/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate fields.
	/// </summary>
	[Serializable, ProtoContract(Name = @"TrewardbackIntrusioncarrier4ProtoArray")]
	public class TrewardbackIntrusioncarrier4ProtoArray : IExtensible
	{
		private long _lastUpdateTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created with the object and has no setter, so protobuf-net adds decoded rows
		/// into this instance and the list is never null after construction.
		/// </summary>
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4Proto> _trewardbackIntrusioncarrierItems = new List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4Proto>();
		[ProtoMember(2, Name = @"trewardbackIntrusioncarrierItems", DataFormat = DataFormat.Default)]

		public List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4Proto> trewardbackIntrusioncarrierItems
		{
			get { return _trewardbackIntrusioncarrierItems; }
		}
		private long _lastUpdatedTime = default(long);
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

    /// <summary>
    /// Paged envelope around one array; totalCount, pageSize and pageNo are required, so
    /// protobuf-net writes them even when they are 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TrewardbackIntrusioncarrier4ProtoDataPage")]
	public class TrewardbackIntrusioncarrier4ProtoDataPage : IExtensible
	{
		/// <summary>
		/// Optional nested message that stays null when the field is absent.
		/// </summary>
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4ProtoArray _trewardbackIntrusioncarrierArray = null;
		[ProtoMember(1, IsRequired = false, Name = @"trewardbackIntrusioncarrierArray", DataFormat = DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackIntrusioncarrier4ProtoArray trewardbackIntrusioncarrierArray
		{
			get { return _trewardbackIntrusioncarrierArray; }
			set { _trewardbackIntrusioncarrierArray = value; }
		}
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
    }
	#region  辅助代码

	/// <summary>
	/// Static, process-wide cache and query helper; its fields are shared by every caller with no
	/// locking.
	/// </summary>
	public class TrewardbackIntrusioncarrier4ProtoArrayCsvHelper
	{
        /// <summary>
        /// Source for every linear lookup and for GetList. It is set by syncServerConfig, by the
        /// Android/iOS byte load, or by the 2Memory loader.
        /// </summary>
        static TrewardbackIntrusioncarrier4ProtoArray localArray = null;
        /// <summary>
        /// serialNumber index used by GetById; it stays null until the first syncServerConfig call.
        /// </summary>
        static Dictionary<int, TrewardbackIntrusioncarrier4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 在android平台加载protobuff数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback stores the array only while localDic is still null, that is,
            // before any syncServerConfig call, so server data already pushed is not replaced by
            // the packaged file.
            loadProtobufBytes((obj) => { if (localDic == null) localArray = obj; }, (msg) => { BLDebug.LogError("TrewardbackIntrusioncarrier4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }
        /// <summary>
        /// 接受数据下发
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TrewardbackIntrusioncarrier4ProtoArray arr)
        {
            // A null push returns early and leaves both caches as they were.
            if (arr == null) return;
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TrewardbackIntrusioncarrier4Proto>();
            }
            else
            {
                // Cleared in place so that rows missing from the new push can no longer be found
                // through the index.
                localDic.Clear();
            }
            for (int i = 0; i < arr.trewardbackIntrusioncarrierItems.Count; i++)
            {
                var item = arr.trewardbackIntrusioncarrierItems[i];
                // Indexer assignment lets a later duplicate serialNumber replace an earlier one,
                // while the linear scans return the first match. Example: serialNumbers 5 then 5
                // leave the second row in the index, but GetBy(r => r.serialNumber == 5) returns
                // the first.
                localDic[item.serialNumber] = item;
            }
        }
        /// <summary>
        /// 优先从缓存数据取,并不是很严格的性能敏感数据
        /// </summary>
        /// <returns></returns>
        public static List<TrewardbackIntrusioncarrier4Proto> GetList()
        {
            // Returns the cached list itself rather than a copy, so adding or removing items
            // changes what later lookups see.
            return loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile().trewardbackIntrusioncarrierItems;
        }
        public static TrewardbackIntrusioncarrier4Proto GetById(int serialNumberTmp)
        {
            // The index path needs both caches set and at least one entry. On a miss or an empty
            // index the method falls back to a linear scan, which also applies the -1000 fallback.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrewardbackIntrusioncarrier4Proto proto = null;
                var bl = localDic.TryGetValue(serialNumberTmp, out proto);
                if (bl) return proto;
            }
            return getTrewardbackIntrusioncarrier4ProtobyId(loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(), serialNumberTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when nothing
        /// matches or compareFunc is null.
        /// </summary>
        public static TrewardbackIntrusioncarrier4Proto GetBy(Func<TrewardbackIntrusioncarrier4Proto, bool> compareFunc)
        {
            return getTrewardbackIntrusioncarrier4Proto(loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this serialNumber exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int serialNumberTmp)
        {
            return ExistsTrewardbackIntrusioncarrier4ProtoById(loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(), serialNumberTmp);
        }

        public static bool ExistsBy(Func<TrewardbackIntrusioncarrier4Proto, bool> compareFunc)
        {
            // Unlike ExistsById, no -1000 fallback applies here, so the result is true only when
            // some row satisfies compareFunc.
            return getTrewardbackIntrusioncarrier4Proto(loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

		/// <summary>
		/// 拉取 TrewardbackIntrusioncarrier4Proto 的csv,以及二进制序列化文件
		/// 已加载的话,直接返回
		/// </summary>
		/// <returns> array </returns>
		public static TrewardbackIntrusioncarrier4ProtoArray loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile()
		{
            // The cached array wins. Otherwise the path-taking overload is called, and its result
            // is returned without being stored in localArray, so the next call repeats the load.
            if (localArray != null) return localArray;
			string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Intrusioncarrier(入侵敌方母舰).csv";

            return loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(csvFilePath);
		}
        /// <summary>
        /// 加载到内存
        /// </summary>
        /// <returns></returns>
        public static TrewardbackIntrusioncarrier4ProtoArray loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Intrusioncarrier(入侵敌方母舰).csv";
            
            // Differs from the method above only in storing the loaded array in localArray, so
            // later calls are served from the cache.
            localArray = loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        public static TrewardbackIntrusioncarrier4ProtoArray loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile(string csvFilePath)
        {

            var protoArray = new TrewardbackIntrusioncarrier4ProtoArray();

            return protoArray;
        }

		
		#region 获取TrewardbackIntrusioncarrier4Proto
		/// <summary>
		/// Makes two passes over the list, first for the exact serialNumber and then for the -1000
		/// row. Example: with rows 3 and -1000, id 7 misses on the first pass and the second
		/// returns row -1000, while id 3 returns row 3. The result is null when neither row exists.
		/// </summary>
		public static TrewardbackIntrusioncarrier4Proto getTrewardbackIntrusioncarrier4ProtobyId(TrewardbackIntrusioncarrier4ProtoArray tcpa,int serialNumberTmp)
		{
			// The null check in the predicate skips null entries in the item list.
			var result = getTrewardbackIntrusioncarrier4Proto(tcpa, tcp => tcp != null && tcp.serialNumber == serialNumberTmp);
			if (result == null)
			{
				result = getTrewardbackIntrusioncarrier4Proto(tcpa, tcp => tcp != null && tcp.serialNumber == -1000);
		    }
			return result;
		}
		/// <summary>
		/// 数据是否存在
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="serialNumberTmp"></param>
		/// <returns></returns>
		public static bool ExistsTrewardbackIntrusioncarrier4ProtoById(TrewardbackIntrusioncarrier4ProtoArray tcpa,int serialNumberTmp)
		{
			var result = getTrewardbackIntrusioncarrier4Proto(tcpa, tcp => tcp != null && tcp.serialNumber == serialNumberTmp);
			if (result == null)
			{
				result = getTrewardbackIntrusioncarrier4Proto(tcpa, tcp => tcp != null && tcp.serialNumber == -1000);
		    }
			// Compares the found row's serialNumber with the request, so a fallback hit gives
			// false. Example: id 7 with only row -1000 present finds serialNumber -1000, which is
			// not 7, so the result is false.
			return result != null && result.serialNumber == serialNumberTmp;
		}

		public static TrewardbackIntrusioncarrier4Proto getTrewardbackIntrusioncarrier4Proto(TrewardbackIntrusioncarrier4ProtoArray tcpa,Func<TrewardbackIntrusioncarrier4Proto,bool> compareFunc)
		{
			// A null array, a null item list or a null predicate each give null instead of
			// throwing.
			if (tcpa == null || tcpa.trewardbackIntrusioncarrierItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.trewardbackIntrusioncarrierItems.Count; i++)
			{
				var tcp = tcpa.trewardbackIntrusioncarrierItems[i];
				if (compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Uses the same guards as the single-row search but collects every match in list order;
		/// null inputs give null, and no matches give an empty list.
		/// </summary>
		public static List<TrewardbackIntrusioncarrier4Proto> getTrewardbackIntrusioncarrier4ProtoList(TrewardbackIntrusioncarrier4ProtoArray tcpa,Func<TrewardbackIntrusioncarrier4Proto,bool> compareFunc)
		{
			if (tcpa == null || tcpa.trewardbackIntrusioncarrierItems == null || compareFunc == null)
			{
				return null;
			}
			List<TrewardbackIntrusioncarrier4Proto> resultList = new List<TrewardbackIntrusioncarrier4Proto>();
			for (int i = 0; i < tcpa.trewardbackIntrusioncarrierItems.Count; i++)
			{
				var tcp = tcpa.trewardbackIntrusioncarrierItems[i];
				if (compareFunc(tcp))
				{
					resultList.Add(tcp);
				}
			}
			return resultList;
		}
		#endregion
        
		/// <summary>
		/// Builds a shallow copy. Every field except lastupdated_time_long and del_flag is copied,
		/// and those two stay 0 on the result; extension data is not carried over. Null in gives
		/// null out.
		/// </summary>
		public static TrewardbackIntrusioncarrier4Proto CloneTrewardbackIntrusioncarrier4Proto(TrewardbackIntrusioncarrier4Proto src)
		{
			if (src==null)
			{
				return null;
			}
			
			var result= new TrewardbackIntrusioncarrier4Proto(){ 
								added_time_long = src.added_time_long,
								serialNumber = src.serialNumber,
								rewardBackType = src.rewardBackType,
								playerLevel = src.playerLevel,
								subCopyId = src.subCopyId,
								subCopyName = src.subCopyName,
								rewardBackDescribe = src.rewardBackDescribe,
								backDiamondsCost = src.backDiamondsCost,
								backDiamondsReward = src.backDiamondsReward,
								backGoldCost = src.backGoldCost,
								backGoldReward = src.backGoldReward,
                              
			                }; 

			return result;
		}

		/// <summary>
	    /// 保存为protobuf结构的文件到 streamingasset目录
	    /// </summary>
        public static void saveProtobufBytes(TrewardbackIntrusioncarrier4ProtoArray tcpa )
        {
            // On Android and iOS the method returns before any file is touched, so nothing is
            // written there.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                 return;
            }
            // Sets lastUpdateTime to 0 on the caller's own array before serializing, so the file
            // always holds 0 there and the caller's object keeps that change.
            tcpa.lastUpdateTime = 0;
            // This is the same path that loadProtobufBytes reads back on Android and iOS.
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackIntrusioncarrier4ProtoArray.bytes";

            FileInfo fi1 = new FileInfo(savePath);
            string FullName = fi1.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi1.Name + "|元素个数：" + tcpa.trewardbackIntrusioncarrierItems.Count + savePath + "|" + FullName);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(savePath, bytes);
        }
	    /// <summary>
	    /// 根据protobuf格式二进制文件读取
		/// </summary>
        public static void loadProtobufBytes(Action<TrewardbackIntrusioncarrier4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Android and iOS read the packaged bytes file; every other platform takes the
            // synchronous cache-or-loader path in the else branch.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackIntrusioncarrier4ProtoArray.bytes";
                if (!savePath.Contains("://"))
                {
                    savePath = "file://" + savePath;
                }
                // Both callbacks go to WWWResLoadUtil together with the URL, and that helper
                // decides when each one runs.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackIntrusioncarrier4ProtoArray>(savePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Returns localArray when it is set; each callback is null-checked before it is
                // invoked.
                var obj = loadTrewardbackIntrusioncarrier4ProtoArrayFromCsvFile();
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




	#endregion
}
