/*
 * Defines the protobuf-net message shapes for one ranked-game player attribute row, a list wrapper
 * holding those rows plus two timestamps, and a paged envelope around that list. It then adds a
 * static helper that serves rows from a process-wide cache. The cache is filled by
 * syncServerConfig (which also builds an id-to-row dictionary), by loadBytesOnAndroidOrIOS, or by
 * the 2Memory loader. GetList, GetBy, ExistsById, ExistsBy and a dictionary miss in GetById all
 * reach the rows through the parameterless loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile,
 * which returns the cache when it is set. saveProtobufBytes writes the list as protobuf bytes, and
 * loadProtobufBytes reads them back from the same StreamingAssets path.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using UnityEngine.UI;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/**
	 * <b>功能描述：</b>TrankinggamePlayerattribute实体类<br/> 
	 */

	[global::ProtoBuf.ProtoContract(Name = @"TrankinggamePlayerattribute4Proto")]
	[System.Serializable]
	public class TrankinggamePlayerattribute4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is IsRequired, so protobuf-net writes id even when it is 0. As a two's-complement
		/// varint, a negative id such as the -1000 fallback row takes ten bytes on the wire.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as the empty string to match DefaultValue(""), so a message without tag 2 leaves
		/// mechaName as "" rather than null. protobuf-net skips writing it while it equals "".
		/// </summary>
		private string _mechaName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"mechaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string mechaName
		{
			get { return _mechaName; }
			set { _mechaName = value; }
		}

		/// <summary>
		/// Non-required numbers carrying DefaultValue 0 are left off the wire while they are 0, so
		/// a stored 0 and a missing tag read back the same. The same rule applies to every
		/// attribute field below.
		/// </summary>
		private int _isSelectable;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isSelectable", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int isSelectable
		{
			get { return _isSelectable; }
			set { _isSelectable = value; }
		}

		private int _isRandom;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isRandom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int isRandom
		{
			get { return _isRandom; }
			set { _isRandom = value; }
		}

		private int _dengji;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"dengji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int dengji
		{
			get { return _dengji; }
			set { _dengji = value; }
		}

		private long _attrShengmingshangxian;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"attrShengmingshangxian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrShengmingshangxian
		{
			get { return _attrShengmingshangxian; }
			set { _attrShengmingshangxian = value; }
		}

		private long _attrWuligongji;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrWuligongji
		{
			get { return _attrWuligongji; }
			set { _attrWuligongji = value; }
		}

		private long _attrNenglianggongji;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrNenglianggongji
		{
			get { return _attrNenglianggongji; }
			set { _attrNenglianggongji = value; }
		}

		private long _attrWulifangyu;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"attrWulifangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrWulifangyu
		{
			get { return _attrWulifangyu; }
			set { _attrWulifangyu = value; }
		}

		private long _attrNengliangfangyu;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"attrNengliangfangyu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrNengliangfangyu
		{
			get { return _attrNengliangfangyu; }
			set { _attrNengliangfangyu = value; }
		}

		private long _attrWulichuantou;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrWulichuantou
		{
			get { return _attrWulichuantou; }
			set { _attrWulichuantou = value; }
		}

		private long _attrNengliangchuantou;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrNengliangchuantou
		{
			get { return _attrNengliangchuantou; }
			set { _attrNengliangchuantou = value; }
		}

		private long _attrBaoji;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"attrBaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrBaoji
		{
			get { return _attrBaoji; }
			set { _attrBaoji = value; }
		}

		private long _attrBaojishanghai;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"attrBaojishanghai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrBaojishanghai
		{
			get { return _attrBaojishanghai; }
			set { _attrBaojishanghai = value; }
		}

		private long _attrBaojidikang;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"attrBaojidikang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrBaojidikang
		{
			get { return _attrBaojidikang; }
			set { _attrBaojidikang = value; }
		}

		private long _attrBaoshangjianmian;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"attrBaoshangjianmian", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long attrBaoshangjianmian
		{
			get { return _attrBaoshangjianmian; }
			set { _attrBaoshangjianmian = value; }
		}

		/// <summary>
		/// The tags jump from 16 to 18, and 17 is declared further down. protobuf-net matches
		/// members by tag number, so declaration order does not change the encoding, but each
		/// number must stay unique and unchanged for stored bytes to keep decoding.
		/// </summary>
		private int _jinengdengji;
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"jinengdengji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int jinengdengji
		{
			get { return _jinengdengji; }
			set { _jinengdengji = value; }
		}

		private long _zhanlishuzhi;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"zhanlishuzhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long zhanlishuzhi
		{
			get { return _zhanlishuzhi; }
			set { _zhanlishuzhi = value; }
		}

		/// <summary>
		/// Tag 17 is written as a fixed 32-bit value. Since default(float) is 0, a zero rate is
		/// omitted just like the integer fields.
		/// </summary>
		private float _meimiaonenglianghuifulv;
		[global::ProtoBuf.ProtoMember(17,IsRequired = false, Name = @"meimiaonenglianghuifulv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float meimiaonenglianghuifulv
		{
			get { return _meimiaonenglianghuifulv; }
			set { _meimiaonenglianghuifulv = value; }
		}

		private int _batizhi;
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"batizhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int batizhi
		{
			get { return _batizhi; }
			set { _batizhi = value; }
		}

		private int _timeToQuick;
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"timeToQuick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int timeToQuick
		{
			get { return _timeToQuick; }
			set { _timeToQuick = value; }
		}

		private int _slowShiedRecoverSpeed;
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"slowShiedRecoverSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int slowShiedRecoverSpeed
		{
			get { return _slowShiedRecoverSpeed; }
			set { _slowShiedRecoverSpeed = value; }
		}

		private int _fastShiedRecoverSpeed;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"fastShiedRecoverSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int fastShiedRecoverSpeed
		{
			get { return _fastShiedRecoverSpeed; }
			set { _fastShiedRecoverSpeed = value; }
		}

		private int _timetofastrecover;
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"timetofastrecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int timetofastrecover
		{
			get { return _timetofastrecover; }
			set { _timetofastrecover = value; }
		}

		private float _pugonghuinengxishu;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"pugonghuinengxishu", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float pugonghuinengxishu
		{
			get { return _pugonghuinengxishu; }
			set { _pugonghuinengxishu = value; }
		}

		private int _slowShiedRecoverSpeedOff;
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"slowShiedRecoverSpeedOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int slowShiedRecoverSpeedOff
		{
			get { return _slowShiedRecoverSpeedOff; }
			set { _slowShiedRecoverSpeedOff = value; }
		}

		/// <summary>
		/// Tags 189 to 191 carry the add time, last update time and del_flag.
		/// TrankinggameRankinggame4Proto uses the same three numbers for the same names.
		/// </summary>
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0L)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields protobuf-net reads that have no matching member, so they are written back
		/// out if the object is serialized again. The Extensible helper creates it only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Wraps the row list with two separate timestamps at tags 1 and 8. saveProtobufBytes sets only
	/// lastUpdateTime to 0 before encoding and leaves lastUpdatedTime as it is.
	/// </summary>
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TrankinggamePlayerattribute4ProtoArray")]
	public class TrankinggamePlayerattribute4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding to this
		/// instance during deserialization. Callers that get it from GetList are changing the
		/// cached list itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TrankinggamePlayerattribute4Proto> _trankinggamePlayerattributeItems = new global::System.Collections.Generic.List<TrankinggamePlayerattribute4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"trankinggamePlayerattributeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrankinggamePlayerattribute4Proto> trankinggamePlayerattributeItems
		{
			get { return _trankinggamePlayerattributeItems; }
		}

		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((long)0)]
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

	/// <summary>
	/// Page envelope in which totalCount, pageSize and pageNo are required and therefore always
	/// written, even when 0. The nested array has no initializer and is written only when it is not
	/// null.
	/// </summary>
	[System.Serializable]
	[global::ProtoBuf.ProtoContract(Name = @"TrankinggamePlayerattribute4ProtoDataPage")]
	public class TrankinggamePlayerattribute4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		TrankinggamePlayerattribute4ProtoArray _trankinggamePlayerattributeArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trankinggamePlayerattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TrankinggamePlayerattribute4ProtoArray trankinggamePlayerattributeArray
		{
			get { return _trankinggamePlayerattributeArray; }
			set { _trankinggamePlayerattributeArray = value; }
		}

		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

	public class TrankinggamePlayerattribute4ProtoArrayCsvHelper {
		/// <summary>
		/// Shared by every lookup in the helper. It is assigned only by loadBytesOnAndroidOrIOS,
		/// syncServerConfig and the 2Memory loader, and once it is non-null both parameterless
		/// loaders return it as is.
		/// </summary>
		private static TrankinggamePlayerattribute4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig. Its being non-null also signals that server
		/// config has arrived, which makes the loadBytesOnAndroidOrIOS callback leave localArray
		/// untouched.
		/// </summary>
		private static Dictionary<int, TrankinggamePlayerattribute4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS() {
			// On Android, WebGL and iOS the bytes arrive through WWW, so localArray is set only
			// when this callback fires later. Lookups made before then search a fresh empty array.
			loadProtobufBytes(delegate(TrankinggamePlayerattribute4ProtoArray obj) {
				// On platforms other than Android, WebGL and iOS, the callback runs synchronously
				// with the cached array or a new empty one. This can leave an empty array as the
				// cache.
				if(localDic == null) localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TrankinggamePlayerattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// Replaces the cache with the array sent by the server and rebuilds the id index. A null
		/// argument is ignored, leaving the previous cache and index in place.
		/// </summary>
		public static void syncServerConfig(TrankinggamePlayerattribute4ProtoArray arr) {
			if(arr != null) {
				localArray = arr;
				if(localDic == null) {
					localDic = new Dictionary<int, TrankinggamePlayerattribute4Proto>();
				}else {
					// Reuses the existing dictionary, and clearing it keeps ids from an earlier
					// sync out of the new index.
					localDic.Clear();
				}
				// With duplicate ids the later row wins in the index: rows [3:A, 3:B] map 3 to B,
				// while the list scan in getTrankinggamePlayerattribute4ProtobyId would return A.
				// Every item must be non-null, because item.id is read without a check.
				for(int i = 0;i < arr.trankinggamePlayerattributeItems.Count; i++) {
					var item = arr.trankinggamePlayerattributeItems[i];
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// 获取完整的列表
		/// </summary>
		/// <returns></returns>
		public static List<TrankinggamePlayerattribute4Proto> GetList()
		{
			// Returns the cached list itself, not a copy. With nothing cached it is the empty list
			// of a new array that is not stored in localArray.
			return loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile().trankinggamePlayerattributeItems;
		}

		/// <summary>
		/// 通过id获取对象，优先查找服务器同步的配置
		///
		/// 兼容处理:当没有匹配到对应的id时，选择id为-1000的元素返回（若有id=-1000的元素存在），否则返回null
		/// </summary>
		/// <returns></returns>
		public static TrankinggamePlayerattribute4Proto GetById(int idTmp)
		{
			// The index is consulted only when a synced array exists and holds at least one row. A
			// hit returns the row directly, and only the list scan below applies the -1000
			// fallback.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TrankinggamePlayerattribute4Proto item = null;
				if(localDic.TryGetValue(idTmp,out item)){
					return item;
				}
			}
			// On a miss the scan runs over localArray if it is set. For example, GetById(7) with
			// rows 5 and -1000 misses the index, then the scan finds no 7 and returns the -1000
			// row.
			return getTrankinggamePlayerattribute4ProtobyId(loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(),idTmp);
		}

		public static TrankinggamePlayerattribute4Proto GetBy(System.Func<TrankinggamePlayerattribute4Proto, bool> compareFunc)
		{
			// Ignores the index and returns the first row in list order for which compareFunc is
			// true. It returns null when nothing matches or compareFunc is null.
			return getTrankinggamePlayerattribute4Proto(loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(),compareFunc);
		}
		public static bool ExistsById(int idTmp)
		{
			return ExistsTrankinggamePlayerattribute4ProtoById(loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(),idTmp);
		}

		public static bool ExistsBy(System.Func<TrankinggamePlayerattribute4Proto, bool> compareFunc)
		{
			// A predicate that accepts a null element still gives false here, because the element
			// found is null and looks the same as no match.
			return getTrankinggamePlayerattribute4Proto(loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(),compareFunc) != null;
		}


		/**
	 	 * 返回已缓存的配置信息；未缓存时按 /csvfiles/Public/World/TRankingGame(排位赛)_Playerattribute(玩家属性).csv 路径加载
		 */
		public static TrankinggamePlayerattribute4ProtoArray loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile() {
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Playerattribute(玩家属性).csv";
			// Unlike the 2Memory variant, the result is not stored in localArray, so each call
			// made with an empty cache builds a new array.
			return loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(csvFilePath);
		}
		public static TrankinggamePlayerattribute4ProtoArray loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Playerattribute(玩家属性).csv";
			// Storing the result lets later parameterless loads, including GetById's list scan,
			// reuse this same array.
			localArray= loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		/**
	 	 * 返回一个空的配置数组
		 */
		public static TrankinggamePlayerattribute4ProtoArray loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile(string csvFilePath) 
		{
			TrankinggamePlayerattribute4ProtoArray tcpa = new TrankinggamePlayerattribute4ProtoArray();
			return tcpa;
		}

		public static TrankinggamePlayerattribute4Proto getTrankinggamePlayerattribute4ProtobyId(TrankinggamePlayerattribute4ProtoArray tcpa, int idTmp) {
			// Makes two linear passes: first for the exact id, then, only if that finds nothing,
			// for id -1000. Both predicates skip null elements, and a null array gives null.
			TrankinggamePlayerattribute4Proto tcp = getTrankinggamePlayerattribute4Proto(tcpa, delegate(TrankinggamePlayerattribute4Proto tcp4p) {
				return tcp4p != null && tcp4p.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTrankinggamePlayerattribute4Proto(tcpa, delegate(TrankinggamePlayerattribute4Proto tcp4p) {
					return tcp4p != null && tcp4p.id == -1000;
				});
			}
			return tcp;
		}
		public static bool ExistsTrankinggamePlayerattribute4ProtoById(TrankinggamePlayerattribute4ProtoArray tcpa, int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			TrankinggamePlayerattribute4Proto tcp = getTrankinggamePlayerattribute4Proto(tcpa, delegate(TrankinggamePlayerattribute4Proto tcp4p) {
				return tcp4p != null && tcp4p.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTrankinggamePlayerattribute4Proto(tcpa, delegate(TrankinggamePlayerattribute4Proto tcp4p) {
					return tcp4p != null && tcp4p.id == -1000;
				});
			}
			// For example, a search for 5 in rows [-1000] finds the -1000 row in the second pass,
			// but -1000 != 5, so the result is false. A search for -1000 matches in the first pass
			// and gives true.
			return tcp != null && tcp.id == idTmp;
		}
		public static TrankinggamePlayerattribute4Proto getTrankinggamePlayerattribute4Proto(TrankinggamePlayerattribute4ProtoArray tcpa, System.Func<TrankinggamePlayerattribute4Proto, bool> compareFunc) {
			// Returns null for a null array, item list or predicate. The predicate receives
			// elements exactly as stored, so it has to handle null entries itself.
			if(tcpa == null || tcpa.trankinggamePlayerattributeItems == null || compareFunc == null) {
				return null;
			}
			for(int i = 0;i < tcpa.trankinggamePlayerattributeItems.Count; i++) {
				TrankinggamePlayerattribute4Proto tcpTmp = tcpa.trankinggamePlayerattributeItems[i];
				if(compareFunc(tcpTmp)) {
					return tcpTmp;
				}
			}
			return null;
		}
		public static List<TrankinggamePlayerattribute4Proto> getTrankinggamePlayerattribute4ProtoList(TrankinggamePlayerattribute4ProtoArray tcpa, System.Func<TrankinggamePlayerattribute4Proto, bool> compareFunc) {
			// Unlike the single-row search, this separates bad input (null) from no matches (an
			// empty list). It keeps list order and duplicate rows.
			if(tcpa == null || tcpa.trankinggamePlayerattributeItems == null || compareFunc == null) {
				return null;
			}
			List<TrankinggamePlayerattribute4Proto> tcplistTmp = new List<TrankinggamePlayerattribute4Proto>();
			for(int i = 0;i < tcpa.trankinggamePlayerattributeItems.Count; i++) {
				TrankinggamePlayerattribute4Proto tcpTmp = tcpa.trankinggamePlayerattributeItems[i];
				if(compareFunc(tcpTmp)) {
					tcplistTmp.Add(tcpTmp);
				}
			}
			return tcplistTmp;
		}

		/// <summary>
		/// 手动克隆对象
		/// </summary>
		/// <returns>The trankinggame player attribute4 proto.</returns>
		/// <param name="src">Original.</param>
		public static TrankinggamePlayerattribute4Proto CloneTrankinggamePlayerattribute4Proto(TrankinggamePlayerattribute4Proto src) {
			if(src == null) {
				return null;
			}
			// Copies member by member into a new object. mechaName refers to the same string
			// instance, and strings cannot be changed in place.
			TrankinggamePlayerattribute4Proto des = new TrankinggamePlayerattribute4Proto (){
				added_time_long = src.added_time_long,
				id = src.id,
				mechaName = src.mechaName,
				isSelectable = src.isSelectable,
				isRandom = src.isRandom,
				dengji = src.dengji,
				attrShengmingshangxian = src.attrShengmingshangxian,
				attrWuligongji = src.attrWuligongji,
				attrNenglianggongji = src.attrNenglianggongji,
				attrWulifangyu = src.attrWulifangyu,
				attrNengliangfangyu = src.attrNengliangfangyu,
				attrWulichuantou = src.attrWulichuantou,
				attrNengliangchuantou = src.attrNengliangchuantou,
				attrBaoji = src.attrBaoji,
				attrBaojishanghai = src.attrBaojishanghai,
				attrBaojidikang = src.attrBaojidikang,
				attrBaoshangjianmian = src.attrBaoshangjianmian,
				jinengdengji = src.jinengdengji,
				zhanlishuzhi = src.zhanlishuzhi,
				meimiaonenglianghuifulv = src.meimiaonenglianghuifulv,
				batizhi = src.batizhi,
				timeToQuick = src.timeToQuick,
				slowShiedRecoverSpeed = src.slowShiedRecoverSpeed,
				fastShiedRecoverSpeed = src.fastShiedRecoverSpeed,
				timetofastrecover = src.timetofastrecover,
				pugonghuinengxishu = src.pugonghuinengxishu,
				slowShiedRecoverSpeedOff = src.slowShiedRecoverSpeedOff,
			};
			return des;
		}

		/// <summary>
		/// 保存对象到StreamingAssetsPath目录下
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TrankinggamePlayerattribute4ProtoArray tcpa) {
			// Returns without writing on WebGL and iOS; every other platform writes under the
			// StreamingAssets folder.
			if(Application.platform == RuntimePlatform.WebGLPlayer || Application.platform == RuntimePlatform.IPhonePlayer) {
				//WebGL和iOS不支持
				return;
			}
			// Changes the caller's array as a side effect, so the stored bytes carry 0 in
			// lastUpdateTime. tcpa must be non-null, since it is dereferenced here without a
			// check.
			tcpa.lastUpdateTime = 0L;
			string fileToPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggamePlayerattribute4ProtoArray.bytes";
			System.IO.FileInfo fi = new System.IO.FileInfo(fileToPath);
			// FullName is resolved only for the warning log; the write below uses the unresolved
			// fileToPath.
			string path = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.trankinggamePlayerattributeItems.Count + fileToPath + "|" + path);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrankinggamePlayerattribute4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(fileToPath,bytes);
		}
		/// <summary>
		/// 异步加载对象
		/// </summary>
		/// <returns>The protobuf bytes.</returns>
		/// <param name="loadSuccCallBack">Load success call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(System.Action<TrankinggamePlayerattribute4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			// Android, WebGL and iOS load through WWW and report through the callbacks later. On
			// other platforms the callback runs before this method returns.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.WebGLPlayer || Application.platform == RuntimePlatform.IPhonePlayer) {
				string fileToPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggamePlayerattribute4ProtoArray.bytes";
				if(!fileToPath.Contains("://")) {
					fileToPath = "file://" + fileToPath;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrankinggamePlayerattribute4ProtoArray>(fileToPath,loadSuccCallBack,failCallBack);
			}else {
				TrankinggamePlayerattribute4ProtoArray trankinggamePlayerattribute4protoArr = loadTrankinggamePlayerattribute4ProtoArrayFromCsvFile();
				if(trankinggamePlayerattribute4protoArr != null) {
					// Either callback may be null, and a null callback is then skipped without
					// error.
					if(loadSuccCallBack != null) {
						loadSuccCallBack(trankinggamePlayerattribute4protoArr);
					}
				}else {
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
