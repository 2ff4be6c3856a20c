/*
 * Holds one table of user records keyed by the string usdkUserid and answers lookups from a static
 * in-memory cache. TuserTaiqiuser4ProtoArray is the protobuf-net message that wraps the item list.
 * TuserTaiqiuser4ProtoDataPage wraps one such array together with paging counts. The helper class
 * keeps the shared static localArray and localDic. syncServerConfig fills both of them, while
 * loadBytesOnAndroidOrIOS fills only the array and only while no sync has happened. GetList,
 * GetBy, the Exists methods and GetById on a dictionary miss all read through
 * loadTuserTaiqiuser4ProtoArrayFromCsvFile, so they see an empty array until one of those two
 * paths has run.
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
	[System.Serializable, ProtoContract(Name = @"TuserTaiqiuser4ProtoArray")]
	public class TuserTaiqiuser4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1, written as a plain varint; its DefaultValue of 0 lets protobuf-net leave it out
		/// of the output when it is 0.
		/// </summary>
		private long _lastUpdateTime;
		/// <summary>
		/// A second timestamp on tag 8, kept apart from lastUpdateTime; saveProtobufBytes resets
		/// only the tag-1 field.
		/// </summary>
		private long _lastUpdatedTime;

		//TuserTaiqiuser4Protoプロトタイプフィールド
		private readonly List<TuserTaiqiuser4Proto> _tuserTaiqiuserItems = new List<TuserTaiqiuser4Proto>();


		/// <summary>
		/// Keeps fields that protobuf-net read but this class has no member for, so they survive a
		/// read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		//コンストラクタ
		public TuserTaiqiuser4ProtoArray() 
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

		//TuserTaiqiuser4Protoの要素リスト
		[global::ProtoBuf.ProtoMember(2, Name=@"tuserTaiqiuserItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TuserTaiqiuser4Proto> tuserTaiqiuserItems
		{
			// There is no setter, so protobuf-net adds into this same list when reading tag 2;
			// callers get the live list, and their edits show up in the cached array.
			get { return _tuserTaiqiuserItems; }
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
	/// Carries one page of records and its paging counts as a single message.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TuserTaiqiuser4ProtoDataPage")]
	public class TuserTaiqiuser4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 may be null, and protobuf-net then writes nothing for it.
		/// </summary>
		private TuserTaiqiuser4ProtoArray _tuserTaiqiuserArray;
		/// <summary>
		/// totalCount, pageSize and pageNo are marked IsRequired, so they are written even when
		/// their value is 0.
		/// </summary>
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;

		//TuserTaiqiuser4Protoの1ページ分のリスト
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tuserTaiqiuserArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TuserTaiqiuser4ProtoArray tuserTaiqiuserArray
		{
			get { return _tuserTaiqiuserArray; }
			set { _tuserTaiqiuserArray = value; }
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
	/// Static lookups over one process-wide cached copy of the table; every caller shares
	/// localArray and localDic.
	/// </summary>
	public class TuserTaiqiuser4ProtoArrayCsvHelper {
		private static TuserTaiqiuser4ProtoArray localArray =  null;
		/// <summary>
		/// An index by usdkUserid that only syncServerConfig builds; while it is null or empty,
		/// GetById falls back to a linear scan.
		/// </summary>
		private static Dictionary<string, TuserTaiqiuser4Proto> localDic =  null;
		private static HashSet<string> notExistIdList = new HashSet<string>();

		//ローカルプロトファイルからシーケンスを読み取り、clientのメモリに保存します
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TuserTaiqiuser4ProtoArray obj)
			{
				// Stores the loaded array only while localDic is null, that is, before
				// syncServerConfig has accepted server data, so a file load that finishes later
				// does not replace the server data.
				if(localDic == null) localArray = obj;
			}, delegate(String msg) { BLDebug.LogError("TuserTaiqiuser4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); }
			);
		}


		//HTTPゲートウェイを介してサーバーによって返されたデータをローカルメモリに保存します
		public static void syncServerConfig(TuserTaiqiuser4ProtoArray arr)
		{
			// A null argument leaves both cache fields as they were.
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<string, TuserTaiqiuser4Proto>();
				}else
				{
					// Clearing and refilling the same dictionary keeps it matching the newly
					// assigned array.
					localDic.Clear();
				}

				for(int i = 0; i < arr.tuserTaiqiuserItems.Count; i++)
				{
					TuserTaiqiuser4Proto item = arr.tuserTaiqiuserItems[i];
					// Indexer assignment means a later duplicate id replaces an earlier one here,
					// while getTuserTaiqiuser4ProtobyId returns the first match in list order.
					localDic[item.usdkUserid] = item;
				}
			}
		}

		//コンポーネントにすべての要素を取得する
		public static List<TuserTaiqiuser4Proto> GetList()
		{
			TuserTaiqiuser4ProtoArray tuserTaiqiuser4ProtoArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
			// Returns the array's own list, not a copy; when nothing is cached it is the list of a
			// fresh empty array.
			return tuserTaiqiuser4ProtoArray.tuserTaiqiuserItems;
		}


		//配列内の要素を1つ選択し、1つ以上の要素でデフォルトの要素を返します。
		public static TuserTaiqiuser4Proto GetById(string usdkUseridTmp)
		{
			// The fast path needs both cache fields set and a non-empty index; a miss still goes
			// on to the scan below, which can return the "null" fallback row.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TuserTaiqiuser4Proto tusdkPayorder ;
				if (localDic.TryGetValue(usdkUseridTmp, out tusdkPayorder))
				{
					return tusdkPayorder;
				}
			}

			TuserTaiqiuser4ProtoArray tuserTaiqiuser4ProtoArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
			return getTuserTaiqiuser4ProtobyId(tuserTaiqiuser4ProtoArray, usdkUseridTmp);
		}

		//コンポーネントで要素を探すための条件を渡す
		public static TuserTaiqiuser4Proto GetBy(System.Func<TuserTaiqiuser4Proto, bool> compareFunc)
		{
			TuserTaiqiuser4ProtoArray tuserTaiqiuser4ProtoArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
			return getTuserTaiqiuser4Proto(tuserTaiqiuser4ProtoArray, compareFunc);
		}

		//指定したプライマリキーのエレメントが見つかったかどうかを判断します
		public static bool ExistsById(string usdkUseridTmp)
		{
			
			TuserTaiqiuser4ProtoArray tuserTaiqiuser4ProtoArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
			return ExistsTuserTaiqiuser4ProtoById(tuserTaiqiuser4ProtoArray, usdkUseridTmp);
		}

		//条件を満たす要素が見つかったかどうかを判断します
		public static bool ExistsBy(System.Func<TuserTaiqiuser4Proto, bool> compareFunc)
		{
			TuserTaiqiuser4ProtoArray tuserTaiqiuser4ProtoArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
			// True as soon as any element satisfies compareFunc; a null compareFunc makes the
			// search return null and so gives false.
			TuserTaiqiuser4Proto gplayertreasureTmp = getTuserTaiqiuser4Proto(tuserTaiqiuser4ProtoArray, compareFunc);
			if (gplayertreasureTmp == null)
			{
				return false;
			}else
			{
				return true;
			}
		}


		//csvファイルからシーケンスとハッシュマップをメモリに読み込む
		public static TuserTaiqiuser4ProtoArray loadTuserTaiqiuser4ProtoArrayFromCsvFile() {
			// The cached array wins; otherwise each call gets a new empty array that is not
			// stored.
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Taiqiuser(泰奇usdk用户信息).csv";
			return loadTuserTaiqiuser4ProtoArrayFromCsvFile(csvFilePath);
		}


		//csvファイルからシーケンスとハッシュマップをメモリに読み込む
		public static TuserTaiqiuser4ProtoArray loadTuserTaiqiuser4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Taiqiuser(泰奇usdk用户信息).csv";
			// Unlike the method above, this stores the result, so later calls return the same
			// instance until localArray is assigned again.
			localArray = loadTuserTaiqiuser4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		//空のシーケンスを返す
		public static TuserTaiqiuser4ProtoArray loadTuserTaiqiuser4ProtoArrayFromCsvFile(String csvFilePath){
			// The path is not read; the caller always receives a new, empty array.
			TuserTaiqiuser4ProtoArray tcpa = new TuserTaiqiuser4ProtoArray();

			return tcpa;
		}


		//primary key検索のシーケンスの一つの要素を返します
		public static TuserTaiqiuser4Proto getTuserTaiqiuser4ProtobyId(TuserTaiqiuser4ProtoArray tcpa, string usdkUseridTmp){
			// The first item whose usdkUserid has equal contents wins, since string == compares
			// contents.
			TuserTaiqiuser4Proto tuserTaiqiuser4Proto = getTuserTaiqiuser4Proto(tcpa, delegate(TuserTaiqiuser4Proto tcp) {
				return tcp != null && tcp.usdkUserid == usdkUseridTmp;
			});
			if(tuserTaiqiuser4Proto == null)
			{
				// On a miss, falls back to the row whose usdkUserid is the literal text "null".
				// For example, a lookup of "u42" with no "u42" row but a "null" row returns the
				// "null" row; with neither row it returns null.
				tuserTaiqiuser4Proto = getTuserTaiqiuser4Proto(tcpa, delegate(TuserTaiqiuser4Proto tcp) {
					return tcp != null && tcp.usdkUserid == "null";
				});
			}

			return tuserTaiqiuser4Proto;
		}
	

		//検索条件に一致するシーケンス要素があるかどうかを判定する
		public static bool ExistsTuserTaiqiuser4ProtoById(TuserTaiqiuser4ProtoArray tcpa, string usdkUseridTmp){

			// Runs the same two-step search as getTuserTaiqiuser4ProtobyId; the final comparison
			// below then discards a fallback hit.
			TuserTaiqiuser4Proto tuserTaiqiuser4Proto = getTuserTaiqiuser4Proto(tcpa, delegate(TuserTaiqiuser4Proto tcp) {
				return tcp != null && tcp.usdkUserid == usdkUseridTmp;
			});
			if(tuserTaiqiuser4Proto == null)
			{
				tuserTaiqiuser4Proto = getTuserTaiqiuser4Proto(tcpa, delegate(TuserTaiqiuser4Proto tcp) {
					return tcp != null && tcp.usdkUserid == "null";
				});
			}

			// True only when a row with this usdkUserid exists; the "null" fallback row counts only
			// for "null" itself.
			return tuserTaiqiuser4Proto != null && tuserTaiqiuser4Proto.usdkUserid == usdkUseridTmp;
		}


		//シーケンス検索,プライマリキー検索ではないフィルタリングを容易にするために、
		//使用するには条件を満たすシーケンス内の最初の要素を見つけます。
		public static TuserTaiqiuser4Proto
			getTuserTaiqiuser4Proto(
			TuserTaiqiuser4ProtoArray tcpa, 
			System.Func<TuserTaiqiuser4Proto, bool> compareFunc) {

			// A null array, list or predicate gives null instead of an exception.
			if(tcpa == null || tcpa.tuserTaiqiuserItems == null
				|| compareFunc== null) {
				return null;
			}
			int length = tcpa.tuserTaiqiuserItems.Count;
			for(int i=0;i<length;i++) {
				TuserTaiqiuser4Proto obj = tcpa.tuserTaiqiuserItems[i];
				// compareFunc also receives null list entries, so a predicate has to handle null,
				// as the ones in this class do.
				if(compareFunc(obj)) {
					return obj;
				}
			}
			return null;
		}


		//すべてのシーケンス要素を返します配列内の条件を満たす場合
		public static List<TuserTaiqiuser4Proto>
			getTuserTaiqiuser4ProtoList(
			TuserTaiqiuser4ProtoArray tcpa, 
			System.Func<TuserTaiqiuser4Proto, bool> compareFunc) {

			// Null inputs give null rather than an empty list; no match gives an empty list.
			if(tcpa == null || tcpa.tuserTaiqiuserItems == null
				|| compareFunc== null) {
				return null;
			}

			List<TuserTaiqiuser4Proto> result = new List<TuserTaiqiuser4Proto>();
			int length = tcpa.tuserTaiqiuserItems.Count;
			for(int i=0;i<length;i++) {
				TuserTaiqiuser4Proto obj = tcpa.tuserTaiqiuserItems[i];
				if(compareFunc(obj)) {
					result.Add(obj);
				}
			}
			return result;
		}


		//TuserTaiqiuser4Protoオブジェクトのディープコピーを返す
		public static TuserTaiqiuser4Proto CloneTuserTaiqiuser4Proto(TuserTaiqiuser4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			// Builds a new object from the listed properties; string values are shared references,
			// and .NET strings cannot change in place.
			return new TuserTaiqiuser4Proto(){added_time_long=src.added_time_long, usdkUserid=src.usdkUserid, gameUserId=src.gameUserId, firstLoginJson=src.firstLoginJson, lastLoginJson=src.lastLoginJson, firstLoginTimeLong=src.firstLoginTimeLong, lastLoginTimeLong=src.lastLoginTimeLong, firstLoginIp=src.firstLoginIp, lastLoginIp=src.lastLoginIp, firstLoginClientInfoJson=src.firstLoginClientInfoJson, lastLoginClientInfoJson=src.lastLoginClientInfoJson};
		}


		//シーケンスをバイナリファイルとしてstreamingAssetsPathに保存します
		//AndroidとiOSではサポートされない
		public static void saveProtobufBytes(TuserTaiqiuser4ProtoArray tcpa) {

			// Nothing is written on Android or iOS.
			if(
				Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer
			)
			{
				return;
			}
			// Changes the caller's array: lastUpdateTime becomes 0 before serializing, so with its
			// DefaultValue it is left out of the file.
			tcpa.lastUpdateTime = 0;
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserTaiqiuser4ProtoArray.bytes";
			// FileInfo serves only to get the name and full path for the log line.
			System.IO.FileInfo file = new System.IO.FileInfo(filepath);
			string fileFullName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tuserTaiqiuserItems.Count + filepath + "|" + fileFullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TuserTaiqiuser4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filepath, bytes);
		}





		//AndroidとiOSではプロトのバイナリファイルからシーケンスを読み込みます
		//成功するとloadSuccCallBack、失敗するとfailCallBackが呼ばれます
		//その他のプラットフォームではメモリ上のシーケンスを使います
		public static void loadProtobufBytes(System.Action<TuserTaiqiuser4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {					
			if(
				Application.platform == RuntimePlatform.Android ||
				Application.platform == RuntimePlatform.IPhonePlayer
			)
			{
				string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserTaiqiuser4ProtoArray.bytes";
			if (!filepath.Contains("://")){
				filepath = "file://" + filepath;
			}
				// The result arrives later through the callbacks, not as a return value.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TuserTaiqiuser4ProtoArray>( filepath, loadSuccCallBack, failCallBack);
			}else
			{
				// On other platforms the success callback runs at once with the cached array or a
				// new empty one.
				TuserTaiqiuser4ProtoArray tcpa = loadTuserTaiqiuser4ProtoArrayFromCsvFile();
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
