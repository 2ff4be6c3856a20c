/*
 * Declares protobuf messages for the backpack item-effect table: one effect row, the array
 * carrying the rows, and a page wrapping that array with paging numbers. Also declares a static
 * helper that keeps one table in memory and answers lookups on it. The table arrives through
 * syncServerConfig, which also indexes rows by itemEffectId, through loadBytesOnAndroidOrIOS,
 * which on iOS and Android reads the file saveProtobufBytes writes elsewhere, or through
 * loadTbackpackItemeffect4ProtoArrayFromCsvFile2Memory, which caches an empty array. Id lookups
 * try the dictionary, then scan the rows, then fall back to the row with itemEffectId -1000.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;


#pragma warning disable CS1591, CS0612, CS0618, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto;
	
	/// <summary>
	/// One effect row. Its tags run 4 to 10 and 189 to 191; protobuf matches fields by these
	/// numbers, so renumbering one stops bytes saved earlier from filling it. Only itemEffectId is
	/// required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemeffect4Proto")]
	public class TbackpackItemeffect4Proto : global::ProtoBuf.IExtensible
	{
		private int _itemEffectId;
		
		/// <summary>
		/// Required, so it is written even when 0; as a plain varint a negative id such as the
		/// -1000 fallback takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"itemEffectId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemEffectId
		{
			get { return _itemEffectId; }
			set { _itemEffectId = value; }
		}
		/// <summary>
		/// Starting at string.Empty matches DefaultValue(""), so a new object and one read from
		/// bytes without tag 4 hold the same value.
		/// </summary>
		private string _itemPingziEffect = string.Empty;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemPingziEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemPingziEffect
		{
			get { return _itemPingziEffect; }
			set { _itemPingziEffect = value; }
		}
		private float _itemPingziEffectIntensity;
		
		/// <summary>
		/// FixedSize writes the float as four raw bytes; when tag 5 is absent the value stays 0,
		/// the same as on a new object.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemPingziEffectIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float itemPingziEffectIntensity
		{
			get { return _itemPingziEffectIntensity; }
			set { _itemPingziEffectIntensity = value; }
		}
		/// <summary>
		/// The flow and shine pairs (tags 6 to 9) follow the same pattern as the pingzi pair: an
		/// empty string and 0 are their unset values.
		/// </summary>
		private string _itemFlowEffect = string.Empty;
		
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemFlowEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemFlowEffect
		{
			get { return _itemFlowEffect; }
			set { _itemFlowEffect = value; }
		}
		private float _itemFlowEffectIntensity;
		
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"itemFlowEffectIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float itemFlowEffectIntensity
		{
			get { return _itemFlowEffectIntensity; }
			set { _itemFlowEffectIntensity = value; }
		}
		private string _itemShineEffect = string.Empty;
		
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"itemShineEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemShineEffect
		{
			get { return _itemShineEffect; }
			set { _itemShineEffect = value; }
		}
		private float _itemShineEffectIntensity;
		
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"itemShineEffectIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float itemShineEffectIntensity
		{
			get { return _itemShineEffectIntensity; }
			set { _itemShineEffectIntensity = value; }
		}
		private long _added_time_long;
		
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		
		/// <summary>
		/// No lookup in this file filters on del_flag; rows come back whatever its value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds wire fields that match no member here; it is created only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The table message: tags 1 and 8 are two separate long fields, and tag 2 repeats once per row
	/// in list order.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemeffect4ProtoArray")]
	public class TbackpackItemeffect4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is created with the object and has only a getter, so callers can change its
		/// contents but never replace it; protobuf-net fills it by adding each row it reads.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TbackpackItemeffect4Proto> _tbackpackItemeffectItems = new global::System.Collections.Generic.List<TbackpackItemeffect4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tbackpackItemeffectItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<TbackpackItemeffect4Proto> tbackpackItemeffectItems
		{
			get { return _tbackpackItemeffectItems; }
		}

		/// <summary>
		/// Kept apart from lastUpdateTime: saveProtobufBytes zeroes only the tag 1 field, so this
		/// one is saved with whatever value it has.
		/// </summary>
		private long _lastUpdatedTime;

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Page message: tag 1 wraps an array and tags 2 to 4 carry totalCount, pageSize and pageNo;
	/// being required, each is written even when its value is zero.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemeffect4ProtoDataPage")]
	public class TbackpackItemeffect4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TbackpackItemeffect4ProtoArray _tbackpackItemeffectArray;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbackpackItemeffectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbackpackItemeffect4ProtoArray tbackpackItemeffectArray
		{
			get { return _tbackpackItemeffectArray; }
			set { _tbackpackItemeffectArray = value; }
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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// GetList, GetBy, GetById and the Exists methods all read localArray; only GetById also reads
	/// localDic.
	/// </summary>
	public class TbackpackItemeffect4ProtoArrayCsvHelper{
        /// <summary>  
        /// 获取数组  
        /// </summary>  
        private static TbackpackItemeffect4ProtoArray localArray = null;
        /// <summary>  
        /// 类型Id对应的物品信息列表  
        /// </summary>  
        private static Dictionary<int, TbackpackItemeffect4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 从本地字节文件加载背包数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((TbackpackItemeffect4ProtoArray obj)=>{
				// Setting only localArray means no dictionary is built here, so after this load
				// GetById falls through to the row scan.
				if (localDic == null) localArray = obj;
			},(string msg)=>{
				// Failure is only logged; no table is cleared or replaced.
				BLDebug.LogError("TbackpackItemeffect4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

        /// <summary>
        /// 从服务器端同步数据
        /// </summary>
        public static void syncServerConfig(TbackpackItemeffect4ProtoArray arr)
        {
            // A null array leaves the earlier table and dictionary in use.
            if (arr != null)
            {
                localArray = arr;
                // Creating the dictionary once and clearing it on later syncs stops ids from an
                // older table from answering after a new one arrives.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbackpackItemeffect4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbackpackItemeffectItems.Count; i++)
                {
                    var itemInfoTmp = arr.tbackpackItemeffectItems[i];
                    // With duplicate ids the last row wins here, while scans return the first:
                    // rows (9, X) then (9, Y) give Y from GetById and X from GetBy on itemEffectId
                    // 9.
                    localDic[itemInfoTmp.itemEffectId] = itemInfoTmp;
                }
            }
        }

		public static List<TbackpackItemeffect4Proto> GetList(){
			// The rows of the cached table, or of a fresh empty array while nothing is cached.
			return loadTbackpackItemeffect4ProtoArrayFromCsvFile().tbackpackItemeffectItems;
		}

		public static TbackpackItemeffect4Proto GetById(int itemEffectIdTmp){
                            //1、优先用离线好的数据缓存的dictionary
                            if (localArray != null && localDic != null && localDic.Count > 0)
                {

                    TbackpackItemeffect4Proto retval = null;
                    // Reached only when localArray and localDic are both set and the dictionary is
                    // non-empty; a miss falls through rather than returning null.
                    if (localDic.TryGetValue(itemEffectIdTmp, out retval))
                    {
                        return retval;
                    }
                }


                // If the dictionary misses, this scan runs on the cached array. With rows 12 and
                // -1000, id 40 returns the -1000 row; with no -1000 row it returns null.
                return getTbackpackItemeffect4ProtobyId(loadTbackpackItemeffect4ProtoArrayFromCsvFile () , itemEffectIdTmp);
        }


        public static TbackpackItemeffect4Proto GetBy(Func<TbackpackItemeffect4Proto, bool> compareFunc){
			return getTbackpackItemeffect4Proto(loadTbackpackItemeffect4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int itemEffectIdTmp){

                // Never uses the dictionary; it always scans.
                return ExistsTbackpackItemeffect4ProtoById (loadTbackpackItemeffect4ProtoArrayFromCsvFile (), itemEffectIdTmp);
		}

		public static bool ExistsBy(Func<TbackpackItemeffect4Proto, bool> compareFunc){
			// False when no row matches or when compareFunc is null.
			return getTbackpackItemeffect4Proto (loadTbackpackItemeffect4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		/// <summary> 
		/// 从csv文件里边加载TbackpackItemeffect4ProtoArray 
		/// 文件位置：Resources/csvfiles/Public/Common/TBackpack(背包系统)_Itemeffect(背包物品特效参数表).csv 
		/// </summary>  
		/// <returns>the TbackpackItemeffect4ProtoArray.</returns>  
		public static TbackpackItemeffect4ProtoArray loadTbackpackItemeffect4ProtoArrayFromCsvFile(){
			if(localArray != null){
				// Whatever any loader stored is returned as is.
				return localArray;
			}
			string  path1 = "/csvfiles/Public/Common/TBackpack(背包系统)_Itemeffect(背包物品特效参数表).csv";
			// Not stored, so while no table is cached every call gets its own new empty array, and
			// changes made to it are not kept.
			return loadTbackpackItemeffect4ProtoArrayFromCsvFile (path1);
		}
		
		/// <summary> 
		/// 从csv文件里边加载 TbackpackItemeffect4ProtoArray 
		/// 文件位置：Resources/csvfiles/Public/Common/TBackpack(背包系统)_Itemeffect(背包物品特效参数表).csv 
		/// </summary>  
		/// <returns>the TbackpackItemeffect4ProtoArray.</returns>  
		public static TbackpackItemeffect4ProtoArray loadTbackpackItemeffect4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string  path1 = "/csvfiles/Public/Common/TBackpack(背包系统)_Itemeffect(背包物品特效参数表).csv";
			// Stored, so later calls return this same array until syncServerConfig or the load
			// callback replaces it; neither checks localArray.
			localArray =  loadTbackpackItemeffect4ProtoArrayFromCsvFile (path1);
			return localArray;
		}
		
		
		/// <summary> 
		/// 创建一个空的 TbackpackItemeffect4ProtoArray 
		/// </summary>  
		/// <param name="csvFilePath">csv路径.</param>  
		/// <returns>the TbackpackItemeffect4ProtoArray.</returns>  
		public static TbackpackItemeffect4ProtoArray loadTbackpackItemeffect4ProtoArrayFromCsvFile(string csvFilePath) {
            // The new array has no rows, and both of its time fields are 0.
            TbackpackItemeffect4ProtoArray tcpa = new TbackpackItemeffect4ProtoArray();

            return tcpa;
        }


		/// <summary> 
		/// 从 TbackpackItemeffect4ProtoArray 里边的序列中查找指定元素 
		/// </summary>  
		/// <param name="tcpa">tcpa.</param>  
        /// <param name="compareFunc">comparer.</param>
        /// <returns>the TbackpackItemeffect4Proto.</returns>  
        public static TbackpackItemeffect4Proto getTbackpackItemeffect4Proto (TbackpackItemeffect4ProtoArray tcpa, Func<TbackpackItemeffect4Proto, bool> compareFunc){
            // A null array, null list or null compareFunc gives null rather than an exception.
            if (tcpa == null || tcpa.tbackpackItemeffectItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.tbackpackItemeffectItems.Count; i++) {
                TbackpackItemeffect4Proto cp = tcpa.tbackpackItemeffectItems [i];
                // Rows are tested in list order and the first match is returned, so compareFunc
                // can be handed a null row and should allow for it.
                if (compareFunc.Invoke (cp)) {
                    return cp;
                }
            }
            return null;
        }

        public static TbackpackItemeffect4Proto getTbackpackItemeffect4ProtobyId (TbackpackItemeffect4ProtoArray tcpa, int itemEffectIdTmp){
            TbackpackItemeffect4Proto result = getTbackpackItemeffect4Proto(tcpa, delegate(TbackpackItemeffect4Proto tcp)  {
			        return tcp != null &&   tcp.itemEffectId == itemEffectIdTmp;
           });

            if (result == null) {
                // The -1000 row is sought only after the exact id finds nothing, so a real row
                // always wins over it.
                result = getTbackpackItemeffect4Proto (tcpa, delegate(TbackpackItemeffect4Proto tcp) {
                    return tcp != null && tcp.itemEffectId == (-1000);
                });
            }
            return result;
        }

        /// <summary>
        /// True only when a row with this itemEffectId exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsTbackpackItemeffect4ProtoById (TbackpackItemeffect4ProtoArray tcpa, int itemEffectIdTmp){
            TbackpackItemeffect4Proto result = getTbackpackItemeffect4Proto(tcpa, delegate(TbackpackItemeffect4Proto tcp)  {
			        return tcp != null &&   tcp.itemEffectId == itemEffectIdTmp;
           });

            if (result == null) {
                result = getTbackpackItemeffect4Proto (tcpa, delegate(TbackpackItemeffect4Proto tcp) {
                    return tcp != null && tcp.itemEffectId == (-1000);
                });
            }
            // For absent id 40 with a -1000 row present, result is that row but -1000 differs from
            // 40, so the answer is false.
            return result != null && result.itemEffectId == itemEffectIdTmp;
        }

		
		/// <summary> 
		/// 从 TbackpackItemeffect4ProtoArray 里边的序列中查找指定元素 
		/// </summary>  
		/// <param name="tcpa">tcpa.</param>  
		/// <param name="compareFunc">comparer.</param>  
		/// <returns>the list of TbackpackItemeffect4Proto.</returns>  
		public static List<TbackpackItemeffect4Proto> getTbackpackItemeffect4ProtoList (TbackpackItemeffect4ProtoArray tcpa, Func<TbackpackItemeffect4Proto, bool> compareFunc){
			// Null inputs give null, while no match gives an empty list; matches keep list order.
			if (tcpa == null || tcpa.tbackpackItemeffectItems == null || compareFunc == null) {
				return null;
			}
			List<TbackpackItemeffect4Proto> result = new List<TbackpackItemeffect4Proto>();
			for (int i = 0; i < tcpa.tbackpackItemeffectItems.Count; i++) {
                TbackpackItemeffect4Proto cp = tcpa.tbackpackItemeffectItems[i];
				if (compareFunc.Invoke(cp)) {
					result.Add(cp);
				}
			}
			return result;
		}


        /// <summary>
        /// 根据原有的TbackpackItemeffect4ProtoArray类型创建新的TbackpackItemeffect4Proto的副本，
        /// 用于创建新的实体。
        /// </summary>
        public static TbackpackItemeffect4Proto CloneTbackpackItemeffect4Proto(TbackpackItemeffect4Proto src)
        {

            // Null gives null.
            if (src == null) { return null; }
            // Copies the id, added_time_long and the three effect name and intensity pairs into a
            // new object; the strings are shared, as C# strings are immutable.
            TbackpackItemeffect4Proto result = new TbackpackItemeffect4Proto
            {
			    added_time_long = src.added_time_long, 
			    itemEffectId = src.itemEffectId, 
			    itemPingziEffect = src.itemPingziEffect, 
			    itemPingziEffectIntensity = src.itemPingziEffectIntensity, 
			    itemFlowEffect = src.itemFlowEffect, 
			    itemFlowEffectIntensity = src.itemFlowEffectIntensity, 
			    itemShineEffect = src.itemShineEffect, 
			    itemShineEffectIntensity = src.itemShineEffectIntensity };
            return result;
        }
        /// <summary>
        /// 把获取到的服务端返回的TbackpackItemeffect4ProtoArray结果
        /// 保存到到本地文件中备用
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TbackpackItemeffect4ProtoArray tcpa)
        {
			// Returns without writing on iOS and Android; those platforms only read this file,
			// through loadProtobufBytes.
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				return;
			}
            // Sets tag 1 to 0 on the caller's own array before serialising; lastUpdatedTime is
            // written unchanged.
            tcpa.lastUpdateTime = 0;
			// loadProtobufBytes reads this same path on devices.
			string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItemeffect4ProtoArray.bytes";

			FileInfo fileInfo = new FileInfo (filePath);

			string fullfilePath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbackpackItemeffectItems.Count + filePath + "|" + fullfilePath);
            // Serialises the whole array, rows included, into one buffer that is then written to
            // that path.
            byte[] buffs = ProtoBufUtil.ProtoBufToBytes<TbackpackItemeffect4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, buffs);
        }

        /// <summary>
        /// 把本地文件的TbackpackItemeffect4ProtoArray内容读取，反序列化到到内存备用
        /// </summary>
        public static void loadProtobufBytes(Action<TbackpackItemeffect4ProtoArray> loadSuccCallBack , Action<string> failCallBack)
        {
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
				string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItemeffect4ProtoArray.bytes";
				if (!filePath.Contains ("://")) {
					filePath = "file://" + filePath;
				}
				// Both callbacks go straight to the loader, which reports the outcome; this method
				// itself returns nothing.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TbackpackItemeffect4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
			} else {
				//editor环境下动态读取
				TbackpackItemeffect4ProtoArray tmplocalArray = loadTbackpackItemeffect4ProtoArrayFromCsvFile();
				// Off devices the callback gets the cached table, or a new empty array when none
				// is cached, before this method returns.
				if(tmplocalArray != null){
					if(loadSuccCallBack != null) loadSuccCallBack(tmplocalArray);
				}else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}
    }
}
#pragma warning restore CS1591, CS0612, CS0618, CS3021
