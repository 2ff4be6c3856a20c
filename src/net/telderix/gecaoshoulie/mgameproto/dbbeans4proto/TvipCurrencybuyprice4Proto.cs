/*
 * Defines one table of VIP currency purchase prices keyed by an int id. It also defines the
 * protobuf-net array and page messages for that table and a static helper that caches and queries
 * it. The helper keeps the shared localArray and localDic. syncServerConfig fills both from server
 * data, while loadBytesOnAndroidOrIOS fills only the array and only while no sync has happened.
 * GetList, GetBy, the Exists methods and GetById on a dictionary miss all read through
 * loadTvipCurrencybuyprice4ProtoArrayFromCsvFile, which returns the cached array or a new empty
 * one. Id lookups fall back to the row whose id is -1000 when the requested id is absent.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Only id (tag 1) and the fields on tags 189 to 191 carry ProtoMember attributes. protobuf-net
	/// leaves properties without a tag out of a ProtoContract type, so currencyType through
	/// morionBuyPrice are not part of the serialized message.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TvipCurrencybuyprice4Proto")]
	public class TvipCurrencybuyprice4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The key used by localDic and the id searches; IsRequired makes it written even when it
		/// is 0.
		/// </summary>
		private int _id;
		private int _currencyType;
		private int _goldPrice;
		private int _goldNum;
		private int _tiliPrice;
		private int _tiliNum;
		private int _skillPointPrice;
		private int _skillPointNum;
		private int _energyPrice;
		private int _buyMorionNumber;
		private int _morionBuyPrice;
		/// <summary>
		/// Tags 189 to 191 are optional varints; with DefaultValue 0, a zero value is not written.
		/// </summary>
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;

		//ID
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		//货币类型
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currencyType
		{
			get { return _currencyType; }
			set { _currencyType = value; }
		}

		//运动神经元购买价格
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goldPrice
		{
			get { return _goldPrice; }
			set { _goldPrice = value; }
		}

		//运动神经元数目
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goldNum
		{
			get { return _goldNum; }
			set { _goldNum = value; }
		}

		//体力购买价格
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tiliPrice
		{
			get { return _tiliPrice; }
			set { _tiliPrice = value; }
		}

		//体力数
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int tiliNum
		{
			get { return _tiliNum; }
			set { _tiliNum = value; }
		}

		//技能点购买价格
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillPointPrice
		{
			get { return _skillPointPrice; }
			set { _skillPointPrice = value; }
		}

		//技能点数
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillPointNum
		{
			get { return _skillPointNum; }
			set { _skillPointNum = value; }
		}

		//能量值购买价格
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int energyPrice
		{
			get { return _energyPrice; }
			set { _energyPrice = value; }
		}

		//英灵保管之物购买数量
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buyMorionNumber
		{
			get { return _buyMorionNumber; }
			set { _buyMorionNumber = value; }
		}

		//英灵保管之物购买价格
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int morionBuyPrice
		{
			get { return _morionBuyPrice; }
			set { _morionBuyPrice = value; }
		}

		//データベースに入った時間
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		//最終更新時刻
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		//削除フラグ
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields read from the wire that have no member here, so they are written back on
		/// re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		//接口方法
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}



	/// <summary>
	/// The message that carries the whole item list plus two timestamps.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TvipCurrencybuyprice4ProtoArray")]
	public class TvipCurrencybuyprice4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1; saveProtobufBytes sets it to 0, and with its DefaultValue it is then omitted from
		/// the file.
		/// </summary>
		private long _lastUpdateTime;

		//TvipCurrencybuyprice4Protoプロトタイプフィールド
		private readonly List<TvipCurrencybuyprice4Proto> _tvipCurrencybuypriceItems = new List<TvipCurrencybuyprice4Proto>();

		/// <summary>
		/// Tag 8; saveProtobufBytes does not touch it.
		/// </summary>
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;

		//コンストラクタ
		public TvipCurrencybuyprice4ProtoArray() 
		{
		}


		//更新時間
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		//TvipCurrencybuyprice4Protoの要素リスト
		[global::ProtoBuf.ProtoMember(2, Name=@"tvipCurrencybuypriceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TvipCurrencybuyprice4Proto> tvipCurrencybuypriceItems
		{
			// Get-only, so protobuf-net appends into this existing list when reading tag 2, and
			// GetList hands out this same list.
			get { return _tvipCurrencybuypriceItems; }
		}


		//更新時間
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		//接口方法
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Carries one page of price rows along with its paging counts.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TvipCurrencybuyprice4ProtoDataPage")]
	public class TvipCurrencybuyprice4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1; when it is null, nothing is written for it.
		/// </summary>
		private TvipCurrencybuyprice4ProtoArray _tvipCurrencybuypriceArray;
		/// <summary>
		/// The three counts are IsRequired and are written even when they are 0.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		//TvipCurrencybuyprice4Protoの1ページ分のリスト
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tvipCurrencybuypriceArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TvipCurrencybuyprice4ProtoArray tvipCurrencybuypriceArray
		{
			get { return _tvipCurrencybuypriceArray; }
			set { _tvipCurrencybuypriceArray = value; }
		}


		//レコード総数
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}


		//1ページのサイズ
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}


		//ページ番号
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		//接口方法
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Static cache and query helpers; all callers share localArray and localDic.
	/// </summary>
	public class TvipCurrencybuyprice4ProtoArrayCsvHelper {
		private static TvipCurrencybuyprice4ProtoArray localArray =  null;
		/// <summary>
		/// An index by id that only syncServerConfig builds; while it is null or empty, GetById
		/// scans the list instead.
		/// </summary>
		private static Dictionary<int, TvipCurrencybuyprice4Proto> localDic =  null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		//ローカルプロトファイルからシーケンスを読み取り、clientのメモリに保存します
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TvipCurrencybuyprice4ProtoArray obj)
			{
				// Assigns only while localDic is null, so a file load that completes after
				// syncServerConfig does not replace the server data.
				if(localDic == null) localArray = obj;
			}, delegate(String msg) { BLDebug.LogError("TvipCurrencybuyprice4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); }
			);
		}


		//HTTPゲートウェイを介してサーバーによって返されたデータをローカルメモリに保存します
		public static void syncServerConfig(TvipCurrencybuyprice4ProtoArray arr)
		{
			// A null argument changes nothing.
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TvipCurrencybuyprice4Proto>();
				}else
				{
					localDic.Clear();
				}

				for(int i = 0; i < arr.tvipCurrencybuypriceItems.Count; i++)
				{
					TvipCurrencybuyprice4Proto item = arr.tvipCurrencybuypriceItems[i];
					// A later duplicate id replaces an earlier one here. For example, with two
					// rows of id 5 the dictionary holds the second, but
					// getTvipCurrencybuyprice4ProtobyId returns the first.
					localDic[item.id] = item;
				}
			}
		}

		//コンポーネントにすべての要素を取得する
		public static List<TvipCurrencybuyprice4Proto> GetList()
		{
			TvipCurrencybuyprice4ProtoArray tvipCurrencybuyprice4ProtoArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
			// Returns the live list of the cached or freshly created array, not a copy.
			return tvipCurrencybuyprice4ProtoArray.tvipCurrencybuypriceItems;
		}


		//配列内の要素を1つ選択し、1つ以上の要素でデフォルトの要素を返します。
		public static TvipCurrencybuyprice4Proto GetById(int idTmp)
		{
			// Uses the index only when both cache fields are set and at least one row was synced;
			// a sync with an empty item list leaves this path unused.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TvipCurrencybuyprice4Proto tvipCurrencybuyprice ;
				if (localDic.TryGetValue(idTmp, out tvipCurrencybuyprice))
				{
					return tvipCurrencybuyprice;
				}
			}

			// On a miss the scan repeats the id search over the cached or empty array and may
			// return the -1000 row.
			TvipCurrencybuyprice4ProtoArray tvipCurrencybuyprice4ProtoArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
			return getTvipCurrencybuyprice4ProtobyId(tvipCurrencybuyprice4ProtoArray, idTmp);
		}

		//コンポーネントで要素を探すための条件を渡す
		public static TvipCurrencybuyprice4Proto GetBy(System.Func<TvipCurrencybuyprice4Proto, bool> compareFunc)
		{
			TvipCurrencybuyprice4ProtoArray tvipCurrencybuyprice4ProtoArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
			// Returns the first element in list order that matches, or null when there is none or
			// compareFunc is null.
			return getTvipCurrencybuyprice4Proto(tvipCurrencybuyprice4ProtoArray, compareFunc);
		}

		//指定したプライマリキーのエレメントが見つかったかどうかを判断します
		public static bool ExistsById(int idTmp)
		{
			
			TvipCurrencybuyprice4ProtoArray tvipCurrencybuyprice4ProtoArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
			// The fallback row does not count as a match here; only an exact id, or -1000 itself,
			// gives true.
			return ExistsTvipCurrencybuyprice4ProtoById(tvipCurrencybuyprice4ProtoArray, idTmp);
		}

		//条件を満たす要素が見つかったかどうかを判断します
		public static bool ExistsBy(System.Func<TvipCurrencybuyprice4Proto, bool> compareFunc)
		{
			TvipCurrencybuyprice4ProtoArray tvipCurrencybuyprice4ProtoArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
			// True when any element matches compareFunc.
			TvipCurrencybuyprice4Proto gplayertreasureTmp = getTvipCurrencybuyprice4Proto(tvipCurrencybuyprice4ProtoArray, compareFunc);
			if (gplayertreasureTmp == null)
			{
				return false;
			}else
			{
				return true;
			}
		}


		//csvファイルからシーケンスとハッシュマップをメモリに読み込む
		public static TvipCurrencybuyprice4ProtoArray loadTvipCurrencybuyprice4ProtoArrayFromCsvFile() {
			// The cached array wins; otherwise a new empty array is returned on each call and is
			// not stored.
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TVip(Vip配置)_Currencybuyprice(vip货币购买价格).csv";
			return loadTvipCurrencybuyprice4ProtoArrayFromCsvFile(csvFilePath);
		}


		//csvファイルからシーケンスとハッシュマップをメモリに読み込む
		public static TvipCurrencybuyprice4ProtoArray loadTvipCurrencybuyprice4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TVip(Vip配置)_Currencybuyprice(vip货币购买价格).csv";
			// Stores the result, so later calls reuse this instance until localArray is assigned
			// again.
			localArray = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		//空のシーケンスを返す
		public static TvipCurrencybuyprice4ProtoArray loadTvipCurrencybuyprice4ProtoArrayFromCsvFile(String csvFilePath){
			// The path argument is not read; the result is always a new, empty array.
			TvipCurrencybuyprice4ProtoArray tcpa = new TvipCurrencybuyprice4ProtoArray();

			return tcpa;
		}


		//primary key検索のシーケンスの一つの要素を返します
		public static TvipCurrencybuyprice4Proto getTvipCurrencybuyprice4ProtobyId(TvipCurrencybuyprice4ProtoArray tcpa, int idTmp){
			TvipCurrencybuyprice4Proto tvipCurrencybuyprice4Proto = getTvipCurrencybuyprice4Proto(tcpa, delegate(TvipCurrencybuyprice4Proto tcp) {
				// First pass: the first row whose id equals idTmp.
				return tcp != null && tcp.id == idTmp;
			});
			if(tvipCurrencybuyprice4Proto == null)
			{
				// Second pass on a miss: for example, asking for id 7 with no row 7 but a row
				// -1000 returns row -1000; with neither row the result is null.
				tvipCurrencybuyprice4Proto = getTvipCurrencybuyprice4Proto(tcpa, delegate(TvipCurrencybuyprice4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}

			return tvipCurrencybuyprice4Proto;
		}
	

		//検索条件に一致するシーケンス要素があるかどうかを判定する
		public static bool ExistsTvipCurrencybuyprice4ProtoById(TvipCurrencybuyprice4ProtoArray tcpa, int idTmp){

			// Repeats the two-pass search of getTvipCurrencybuyprice4ProtobyId; the return
			// statement below then drops a fallback hit.
			TvipCurrencybuyprice4Proto tvipCurrencybuyprice4Proto = getTvipCurrencybuyprice4Proto(tcpa, delegate(TvipCurrencybuyprice4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if(tvipCurrencybuyprice4Proto == null)
			{
				tvipCurrencybuyprice4Proto = getTvipCurrencybuyprice4Proto(tcpa, delegate(TvipCurrencybuyprice4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}

			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return tvipCurrencybuyprice4Proto != null && tvipCurrencybuyprice4Proto.id == idTmp;
		}
										


		//シーケンス検索,プライマリキー検索ではないフィルタリングを容易にするために、
		//使用するには条件を満たすシーケンス内の最初の要素を見つけます。
		public static TvipCurrencybuyprice4Proto
			getTvipCurrencybuyprice4Proto(
			TvipCurrencybuyprice4ProtoArray tcpa, 
			System.Func<TvipCurrencybuyprice4Proto, bool> compareFunc) {

			// A null array, list or predicate yields null.
			if(tcpa == null || tcpa.tvipCurrencybuypriceItems == null
				|| compareFunc== null) {
				return null;
			}
			int length = tcpa.tvipCurrencybuypriceItems.Count;
			for(int i=0;i<length;i++) {
				TvipCurrencybuyprice4Proto obj = tcpa.tvipCurrencybuypriceItems[i];
				// The predicate also sees null entries, so it has to test for null itself.
				if(compareFunc(obj)) {
					return obj;
				}
			}
			return null;
		}


		//すべてのシーケンス要素を返します配列内の条件を満たす場合
		public static List<TvipCurrencybuyprice4Proto>
			getTvipCurrencybuyprice4ProtoList(
			TvipCurrencybuyprice4ProtoArray tcpa, 
			System.Func<TvipCurrencybuyprice4Proto, bool> compareFunc) {

			// Null inputs give null; no match gives an empty list.
			if(tcpa == null || tcpa.tvipCurrencybuypriceItems == null
				|| compareFunc== null) {
				return null;
			}

			List<TvipCurrencybuyprice4Proto> result = new List<TvipCurrencybuyprice4Proto>();
			int length = tcpa.tvipCurrencybuypriceItems.Count;
			for(int i=0;i<length;i++) {
				TvipCurrencybuyprice4Proto obj = tcpa.tvipCurrencybuypriceItems[i];
				if(compareFunc(obj)) {
					result.Add(obj);
				}
			}
			return result;
		}


		//TvipCurrencybuyprice4Protoオブジェクトのディープコピーを返す
		public static TvipCurrencybuyprice4Proto CloneTvipCurrencybuyprice4Proto(TvipCurrencybuyprice4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			// Copies id, added_time_long and the price and count fields; lastupdated_time_long and
			// del_flag are not assigned, so the copy has 0 for both.
			return new TvipCurrencybuyprice4Proto(){added_time_long=src.added_time_long, id=src.id, currencyType=src.currencyType, goldPrice=src.goldPrice, goldNum=src.goldNum, tiliPrice=src.tiliPrice, tiliNum=src.tiliNum, skillPointPrice=src.skillPointPrice, skillPointNum=src.skillPointNum, energyPrice=src.energyPrice, buyMorionNumber=src.buyMorionNumber, morionBuyPrice=src.morionBuyPrice};
		}


		//シーケンスをバイナリファイルとしてstreamingAssetsPathに保存します
		//AndroidとiOSではサポートされない
		public static void saveProtobufBytes(TvipCurrencybuyprice4ProtoArray tcpa) {

			// Writing is skipped on Android and iOS.
			if(
				Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer
			)
			{
				return;
			}
			// Modifies the caller's object before serializing it.
			tcpa.lastUpdateTime = 0;
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TvipCurrencybuyprice4ProtoArray.bytes";
			// FileInfo supplies only the file name and full path for the log line.
			System.IO.FileInfo file = new System.IO.FileInfo(filepath);
			string fileFullName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tvipCurrencybuypriceItems.Count + filepath + "|" + fileFullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TvipCurrencybuyprice4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filepath, bytes);
		}





		//AndroidとiOSではプロトのバイナリファイルからシーケンスを読み込みます
		//成功するとloadSuccCallBack、失敗するとfailCallBackが呼ばれます
		//その他のプラットフォームではメモリ上のシーケンスを使います
		public static void loadProtobufBytes(System.Action<TvipCurrencybuyprice4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {					
			if(
				Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer
			)
			{
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TvipCurrencybuyprice4ProtoArray.bytes";
			if (!filepath.Contains("://")){
				filepath = "file://" + filepath;
			}
				// The outcome is reported later through loadSuccCallBack or failCallBack.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TvipCurrencybuyprice4ProtoArray>( filepath, loadSuccCallBack, failCallBack);
			}else
			{
				// Other platforms call back at once with the cached array itself or a new empty
				// one.
				TvipCurrencybuyprice4ProtoArray tcpa = loadTvipCurrencybuyprice4ProtoArrayFromCsvFile();
				if (tcpa != null)
				{
						if(loadSuccCallBack != null)
						{
							loadSuccCallBack(tcpa);
						}
				}else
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
