/*
 * Keeps the backpack item table in static fields and answers lookups against it, and declares a
 * protobuf page message that wraps such a table with paging numbers. A table gets into memory in
 * one of three ways. syncServerConfig stores a server array and indexes it by itemId.
 * loadBytesOnAndroidOrIOS stores what loadProtobufBytes delivers, which on iOS and Android is the
 * file saveProtobufBytes writes on other platforms. loadTbackpackItem4ProtoArrayFromCsvFile2Memory
 * caches an empty array. Id lookups try the dictionary, then scan the list, then fall back to the
 * row whose itemId is -1000.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto;

	/// <summary>
	/// Protobuf message for one page of the item table: tag 1 holds the array and tags 2 to 4 hold
	/// totalCount, pageSize and pageNo. All four are marked required, so protobuf-net writes the
	/// numbers even when they are zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItem4ProtoDataPage")]
	public class TbackpackItem4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TbackpackItem4ProtoArray _tbackpackItemArray;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbackpackItemArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbackpackItem4ProtoArray tbackpackItemArray
		{
			get { return _tbackpackItemArray; }
			set { _tbackpackItemArray = value; }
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
		/// <summary>
		/// Keeps wire fields that match no member of this class; GetExtensionObject creates it only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	
	/// <summary>
	/// All state here is static and shared by every caller: localArray is the table that scans and
	/// GetList use, and localDic indexes the same rows by itemId once syncServerConfig has run.
	/// </summary>
	public class TbackpackItem4ProtoArrayCsvHelper{
        /// <summary>  
        /// 获取数组  
        /// </summary>  
        private static TbackpackItem4ProtoArray localArray = null;
        /// <summary>  
        /// 类型Id对应的物品信息列表  
        /// </summary>  
        private static Dictionary<int, TbackpackItem4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 从本地字节文件加载背包数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){
			// The success callback only sets localArray and never builds localDic, so after this
			// load GetById answers by scanning the list.
			loadProtobufBytes((TbackpackItem4ProtoArray obj)=>{
				// If syncServerConfig has already filled localDic, the server table is kept.
				if (localDic == null) localArray = obj;
			},(string msg)=>{
				// A failed load is only logged; the table held before stays in place.
				BLDebug.LogError("TbackpackItem4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

        /// <summary>
        /// 从服务器端同步数据
        /// </summary>
        public static void syncServerConfig(TbackpackItem4ProtoArray arr)
        {
            // A null array is ignored and the earlier table stays in use.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary object is made once and then reused; Clear removes ids from the
                // previous sync so they can no longer be found through it.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbackpackItem4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbackpackItemItems.Count; i++)
                {
                    var itemInfoTmp = arr.tbackpackItemItems[i];
                    // With duplicate ids, the indexer lets a later row replace an earlier one,
                    // while the list scans return the first: rows (3, A) then (3, B) give B from
                    // the dictionary but A from GetBy on itemId 3.
                    localDic[itemInfoTmp.itemId] = itemInfoTmp;
                }
            }
        }

		/// <summary>
		/// Returns the item list of the cached table, or of a new empty array when nothing is
		/// cached yet.
		/// </summary>
		public static List<TbackpackItem4Proto> GetList(){
			return loadTbackpackItem4ProtoArrayFromCsvFile().tbackpackItemItems;
		}

		public static TbackpackItem4Proto GetById(int itemIdTmp){
                            //1、优先用离线好的数据缓存的dictionary
                            if (localArray != null && localDic != null && localDic.Count > 0)
                {

                    TbackpackItem4Proto retval = null;
                    // The dictionary is consulted only when it and localArray are both set and it
                    // has at least one entry; a miss here falls through to the scan below.
                    if (localDic.TryGetValue(itemIdTmp, out retval))
                    {
                        return retval;
                    }
                }


                // With rows 5 and -1000, id 7 misses the dictionary and the scan for 7, so the
                // -1000 row is returned; without a -1000 row the result is null.
                return getTbackpackItem4ProtobyId(loadTbackpackItem4ProtoArrayFromCsvFile () , itemIdTmp);
        }


        public static TbackpackItem4Proto GetBy(Func<TbackpackItem4Proto, bool> compareFunc){
			return getTbackpackItem4Proto(loadTbackpackItem4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int itemIdTmp){

                // Unlike GetById, this never uses the dictionary and always scans the list.
                return ExistsTbackpackItem4ProtoById (loadTbackpackItem4ProtoArrayFromCsvFile (), itemIdTmp);
		}

		public static bool ExistsBy(Func<TbackpackItem4Proto, bool> compareFunc){
			// A null compareFunc makes getTbackpackItem4Proto return null, so this answers false.
			return getTbackpackItem4Proto (loadTbackpackItem4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		/// <summary> 
		/// 从csv文件里边加载TbackpackItem4ProtoArray 
		/// 文件位置：Resources/csvfiles/Public/Common/TBackpack(背包系统)_Item(物品信息).csv 
		/// </summary>  
		/// <returns>the TbackpackItem4ProtoArray.</returns>  
		public static TbackpackItem4ProtoArray loadTbackpackItem4ProtoArrayFromCsvFile(){
			if(localArray != null){
				return localArray;
			}
			string  path1 = "/csvfiles/Public/Common/TBackpack(背包系统)_Item(物品信息).csv";
			// The result is not kept in localArray, so while nothing is cached each call returns a
			// separate new empty array.
			return loadTbackpackItem4ProtoArrayFromCsvFile (path1);
		}
		
		/// <summary> 
		/// 从csv文件里边加载 TbackpackItem4ProtoArray 
		/// 文件位置：Resources/csvfiles/Public/Common/TBackpack(背包系统)_Item(物品信息).csv 
		/// </summary>  
		/// <returns>the TbackpackItem4ProtoArray.</returns>  
		public static TbackpackItem4ProtoArray loadTbackpackItem4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string  path1 = "/csvfiles/Public/Common/TBackpack(背包系统)_Item(物品信息).csv";
			// Storing the array makes later calls share it; syncServerConfig and the load callback
			// can still replace it, since neither checks localArray first.
			localArray =  loadTbackpackItem4ProtoArrayFromCsvFile (path1);
			return localArray;
		}
		
		
		/// <summary> 
		/// 创建一个空的 TbackpackItem4ProtoArray 
		/// </summary>  
		/// <param name="csvFilePath">csv路径.</param>  
		/// <returns>the TbackpackItem4ProtoArray.</returns>  
		public static TbackpackItem4ProtoArray loadTbackpackItem4ProtoArrayFromCsvFile(string csvFilePath) {
            TbackpackItem4ProtoArray tcpa = new TbackpackItem4ProtoArray();
            return tcpa;
        }
		/// <summary> 
		/// 从 TbackpackItem4ProtoArray 里边的序列中查找指定元素 
		/// </summary>  
		/// <param name="tcpa">tcpa.</param>  
        /// <param name="compareFunc">comparer.</param>
        /// <returns>the TbackpackItem4Proto.</returns>  
        public static TbackpackItem4Proto getTbackpackItem4Proto (TbackpackItem4ProtoArray tcpa, Func<TbackpackItem4Proto, bool> compareFunc){
            // Null inputs give null instead of throwing.
            if (tcpa == null || tcpa.tbackpackItemItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.tbackpackItemItems.Count; i++) {
                TbackpackItem4Proto cp = tcpa.tbackpackItemItems [i];
                // Rows are tested in list order and the first match is returned; compareFunc may
                // be handed a null row and has to allow for it.
                if (compareFunc.Invoke (cp)) {
                    return cp;
                }
            }
            return null;
        }

        public static TbackpackItem4Proto getTbackpackItem4ProtobyId (TbackpackItem4ProtoArray tcpa, int itemIdTmp){
            TbackpackItem4Proto result = getTbackpackItem4Proto(tcpa, delegate(TbackpackItem4Proto tcp)  {
			        return tcp != null &&   tcp.itemId == itemIdTmp;
           });

            // The second pass for the -1000 row runs only when no row has the requested id, so a
            // real row always wins over it.
            if (result == null) {
                result = getTbackpackItem4Proto (tcpa, delegate(TbackpackItem4Proto tcp) {
                    return tcp != null && tcp.itemId == (-1000);
                });
            }
            return result;
        }

        /// <summary>
        /// True only when a row with this itemId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsTbackpackItem4ProtoById (TbackpackItem4ProtoArray tcpa, int itemIdTmp){
            TbackpackItem4Proto result = getTbackpackItem4Proto(tcpa, delegate(TbackpackItem4Proto tcp)  {
			        return tcp != null &&   tcp.itemId == itemIdTmp;
           });

            if (result == null) {
                result = getTbackpackItem4Proto (tcpa, delegate(TbackpackItem4Proto tcp) {
                    return tcp != null && tcp.itemId == (-1000);
                });
            }
            // For id 7, absent while a -1000 row exists, result is that row; -1000 is not 7, so
            // the answer is false.
            return result != null && result.itemId == itemIdTmp;
        }

		
		/// <summary> 
		/// 从 TbackpackItem4ProtoArray 里边的序列中查找指定元素 
		/// </summary>  
		/// <param name="tcpa">tcpa.</param>  
		/// <param name="compareFunc">comparer.</param>  
		/// <returns>the list of TbackpackItem4Proto.</returns>  
		public static List<TbackpackItem4Proto> getTbackpackItem4ProtoList (TbackpackItem4ProtoArray tcpa, Func<TbackpackItem4Proto, bool> compareFunc){
			// Null inputs give null, but no matches give an empty list; matching rows keep their
			// list order.
			if (tcpa == null || tcpa.tbackpackItemItems == null || compareFunc == null) {
				return null;
			}
			List<TbackpackItem4Proto> result = new List<TbackpackItem4Proto>();
			for (int i = 0; i < tcpa.tbackpackItemItems.Count; i++) {
                TbackpackItem4Proto cp = tcpa.tbackpackItemItems[i];
				if (compareFunc.Invoke(cp)) {
					result.Add(cp);
				}
			}
			return result;
		}


        /// <summary>
        /// 根据原有的TbackpackItem4ProtoArray类型创建新的TbackpackItem4Proto的副本，
        /// 用于创建新的实体。
        /// </summary>
        public static TbackpackItem4Proto CloneTbackpackItem4Proto(TbackpackItem4Proto src)
        {

            // Null in, null out.
            if (src == null) { return null; }
            TbackpackItem4Proto result = new TbackpackItem4Proto();

	          	result.added_time_long = src.added_time_long;
	          	result.itemId = src.itemId;
	          	result.itemName = src.itemName;
	          	result.itemIcon = src.itemIcon;
	          	result.itemEffectId = src.itemEffectId;
	          	result.itemDesc = src.itemDesc;
	          	result.mainType = src.mainType;
	          	result.itemType = src.itemType;
	          	result.itemSubType = src.itemSubType;
	          	result.levelLimit = src.levelLimit;
	          	result.quality = src.quality;
	          	result.maxOverCount = src.maxOverCount;
	          	result.saleType = src.saleType;
	          	result.salePrice = src.salePrice;
	          	// The two list fields are filled by appending src's items with AddRange rather
	          	// than by assignment.
	          	result.resolveType.AddRange(src.resolveType);
	          	result.resolvePrice.AddRange(src.resolvePrice);
	          	result.maxBatchUseCount = src.maxBatchUseCount;
	          	result.useUrl = src.useUrl;
	          	result.produceUrl = src.produceUrl;
	          	result.mixUrl = src.mixUrl;
	          	result.enchantValue = src.enchantValue;
	          	result.buyMoneyType = src.buyMoneyType;
	          	result.buyPrice = src.buyPrice;
	          	result.buyMaxNum = src.buyMaxNum;
            return result;
        }
        /// <summary>
        /// 把获取到的服务端返回的TbackpackItem4ProtoArray结果
        /// 保存到到本地文件中备用
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TbackpackItem4ProtoArray tcpa)
        {
			// Nothing is written on iOS or Android; there this file is only read, by
			// loadProtobufBytes.
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				return;
			}
            // This zeroes the field on the caller's own object, not on a copy, before it is
            // serialised.
            tcpa.lastUpdateTime = 0;
			// This is the same path loadProtobufBytes reads on devices, so the bytes saved here
			// are what those builds load.
			string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItem4ProtoArray.bytes";

			FileInfo fileInfo = new FileInfo (filePath);

			string fullfilePath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbackpackItemItems.Count + filePath + "|" + fullfilePath);
            byte[] buffs = ProtoBufUtil.ProtoBufToBytes<TbackpackItem4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, buffs);
        }

        /// <summary>
        /// 把本地文件的TbackpackItem4ProtoArray内容读取，反序列化到到内存备用
        /// </summary>
        public static void loadProtobufBytes(Action<TbackpackItem4ProtoArray> loadSuccCallBack , Action<string> failCallBack)
        {
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItem4ProtoArray.bytes";
				if (!filePath.Contains ("://")) {
					filePath = "file://" + filePath;
				}
				// Both callbacks are handed on unchanged, so success or failure is reported by the
				// loader, not by this method.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TbackpackItem4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
			} else {
				//editor环境下动态读取
				TbackpackItem4ProtoArray tmplocalArray = loadTbackpackItem4ProtoArrayFromCsvFile();
				// Off devices no file is read: the callback gets the cached table, or a new empty
				// array if none is cached, before this method returns.
				if(tmplocalArray != null){
					if(loadSuccCallBack != null) loadSuccCallBack(tmplocalArray);
				}else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}
    }
}
