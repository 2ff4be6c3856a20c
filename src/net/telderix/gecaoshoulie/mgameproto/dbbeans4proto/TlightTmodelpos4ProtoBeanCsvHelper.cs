/*
 * Defines protobuf-net contracts for a table of rows keyed by int id: one row type, a list
 * wrapper, and a paging wrapper. It also defines a static helper that serves lookups over that
 * table. The helper keeps the table in static fields: localArray holds the rows, and localDic
 * indexes them by id but is filled only by syncServerConfig. Every lookup starts from
 * loadTlightTmodelpos4ProtoArrayFromCsvFile(), which returns localArray when it is set; GetById
 * tries localDic first, then scans the list and falls back to the row with id -1000. On Android
 * and iOS, loadBytesOnAndroidOrIOS reads a serialized copy from StreamingAssets, which
 * saveProtobufBytes writes on other platforms.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using ProtoBuf;
using System.IO;
using net.telderix.common.util;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// 机甲展示灯光配置-数据结构
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlightTmodelpos4Proto")]
	public class TlightTmodelpos4Proto : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The id is the row key: syncServerConfig indexes rows by it, every id lookup compares
		/// against it, and the row with id -1000 is the fallback for unknown ids.
		/// </summary>
		private int _id;
		/// <summary>
		/// String fields start as "" to match their [DefaultValue("")], so protobuf-net omits an
		/// empty string when writing, and a row read without the field still holds "" rather than
		/// null.
		/// </summary>
		private string _heroName = "";
		private string _modelPosition = "";
		private string _modelRotation = "";
		private string _modelScale = "";
		private int _light1Id;
		private int _light2Id;
		private int _light3Id;
		private string _fightSize = "";
		private string _outlineIntensity = "";
		private float _noLightShaderEmmission;
		/// <summary>
		/// The three bookkeeping fields use tags 189 to 191, apart from the data tags 1 to 11; a
		/// tag of 16 or more needs a two-byte key, e.g. tag 189 as a varint gives key 189*8 = 1512.
		/// </summary>
		private long _added_time_long = default(long);
		private long _lastupdated_time_long = default(long);
		private int _del_flag = default(int);
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read-then-write
		/// round trip.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// 机甲id
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			// IsRequired makes id always written, even when it is 0; TwosComplement is a plain
			// varint, so a negative id such as -1000 takes 10 bytes on the wire.
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// 角色名
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"heroName", DataFormat = DataFormat.Default)]
		public string heroName
		{
			get { return _heroName; }
			set { _heroName = value; }
		}
		/// <summary>
		/// 模型位置
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"modelPosition", DataFormat = DataFormat.Default)]
		public string modelPosition
		{
			get { return _modelPosition; }
			set { _modelPosition = value; }
		}
		/// <summary>
		/// 模型角度
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"modelRotation", DataFormat = DataFormat.Default)]
		public string modelRotation
		{
			get { return _modelRotation; }
			set { _modelRotation = value; }
		}
		/// <summary>
		/// 模型大小
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"modelScale", DataFormat = DataFormat.Default)]
		public string modelScale
		{
			get { return _modelScale; }
			set { _modelScale = value; }
		}
		/// <summary>
		/// 灯光id1
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(6, IsRequired = false, Name=@"light1Id", DataFormat = DataFormat.TwosComplement)]
		public int light1Id
		{
			get { return _light1Id; }
			set { _light1Id = value; }
		}
		/// <summary>
		/// 灯光id2
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(7, IsRequired = false, Name=@"light2Id", DataFormat = DataFormat.TwosComplement)]
		public int light2Id
		{
			get { return _light2Id; }
			set { _light2Id = value; }
		}
		/// <summary>
		/// 灯光id3
		/// </summary>
		[DefaultValue(default(int))]
		[ProtoMember(8, IsRequired = false, Name=@"light3Id", DataFormat = DataFormat.TwosComplement)]
		public int light3Id
		{
			get { return _light3Id; }
			set { _light3Id = value; }
		}
		/// <summary>
		/// 战斗中的大小
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(9, IsRequired = false, Name=@"fightSize", DataFormat = DataFormat.Default)]
		public string fightSize
		{
			get { return _fightSize; }
			set { _fightSize = value; }
		}
		/// <summary>
		/// 外描边强度
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(10, IsRequired = false, Name=@"outlineIntensity", DataFormat = DataFormat.Default)]
		public string outlineIntensity
		{
			get { return _outlineIntensity; }
			set { _outlineIntensity = value; }
		}
		/// <summary>
		/// 无灯光自发光强度
		/// </summary>
		[DefaultValue(default(float))]
		[ProtoMember(11, IsRequired = false, Name=@"noLightShaderEmmission", DataFormat = DataFormat.FixedSize)]
		public float noLightShaderEmmission
		{
			// FixedSize writes the float as exactly 4 raw bytes, whatever its value.
			get { return _noLightShaderEmmission; }
			set { _noLightShaderEmmission = value; }
		}
		
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}	

	/// <summary>
	/// 机甲展示灯光配置-数组数据结构
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlightTmodelpos4ProtoArray")]
	public class TlightTmodelpos4ProtoArray : global::ProtoBuf.IExtensible
	{		private long _lastUpdateTime = default(long);
		/// <summary>
		/// The list is readonly with only a getter, so it is never null; protobuf-net fills it by
		/// adding to this same instance when reading.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlightTmodelpos4Proto> _tlightTmodelposItems = new global::System.Collections.Generic.List<TlightTmodelpos4Proto>();
		
		/// <summary>
		/// Kept on tag 8, separate from lastUpdateTime on tag 1; saveProtobufBytes resets only
		/// lastUpdateTime.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		private IExtension extensionObject;
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		[ProtoMember(2, Name=@"tlightTmodelposItems", DataFormat = DataFormat.Default)]
		public List<TlightTmodelpos4Proto> tlightTmodelposItems
		{
			get { return _tlightTmodelposItems; }
		}
		
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	} 

	/// <summary>
	/// 机甲展示灯光配置-数组数据结构
	/// </summary>
	[global::System.Serializable]
	[ProtoContract(Name = @"TlightTmodelpos4ProtoDataPage")]
	public class TlightTmodelpos4ProtoDataPage : global::ProtoBuf.IExtensible
	{		private TlightTmodelpos4ProtoArray _tlightTmodelposArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		/// <summary>
		/// All four members are IsRequired, so each is always written, including zero counts; the
		/// rows of the page live in the nested array's list.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"tlightTmodelposArray", DataFormat = DataFormat.Default)]
		public TlightTmodelpos4ProtoArray tlightTmodelposArray
		{
			get { return _tlightTmodelposArray; }
			set { _tlightTmodelposArray = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}


    /// <summary>
	/// 机甲展示灯光配置
	/// from csv-file : Client/TLight(机甲展示灯光配置)_Tmodelpos(结算模型位置表).csv
	/// 读取Client/TLight(机甲展示灯光配置)_Tmodelpos(结算模型位置表).csv 个表的数据
	/// </summary>
	public class TlightTmodelpos4ProtoArrayCsvHelper {

		/// <summary>
		/// Cached table, set by syncServerConfig, by
		/// loadTlightTmodelpos4ProtoArrayFromCsvFile2Memory, and by the loadBytesOnAndroidOrIOS
		/// callback while localDic is null; once non-null it short-circuits every load method.
		/// </summary>
		private static TlightTmodelpos4ProtoArray localArray = null;
		/// <summary>
		/// Id index over localArray, built only in syncServerConfig; until then GetById uses the
		/// linear scan.
		/// </summary>
		private static Dictionary<int, TlightTmodelpos4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// The loaded array is not indexed into localDic, so after this call alone GetById still
		/// scans the list. On platforms other than Android and iOS, loadProtobufBytes takes its
		/// non-mobile branch.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(obj => {

				if (localDic == null) localArray = obj;

			}, (msg) => {

				// Only the message is logged; the cached table stays as it was.
				BLDebug.LogError("TlightTmodelpos4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);

            });
        }


        /// <summary>
        /// 静态文件数据、配置数据、服务器传过来的文件数据 同步处理
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TlightTmodelpos4ProtoArray arr)
		{
			// A null arr is ignored and leaves the current cache unchanged.
			if (arr != null)
			{
				TlightTmodelpos4ProtoArrayCsvHelper.localArray = arr;

				if (TlightTmodelpos4ProtoArrayCsvHelper.localDic == null)
				{
					TlightTmodelpos4ProtoArrayCsvHelper.localDic = new Dictionary<int, TlightTmodelpos4Proto>();
				}
				else
				{
					// Clearing the existing dictionary means ids absent from arr stop resolving
					// through the fast path.
					TlightTmodelpos4ProtoArrayCsvHelper.localDic.Clear();
				}

				for (int i = 0; i < arr.tlightTmodelposItems.Count; i++)
				{
					var pro = arr.tlightTmodelposItems[i];

					// Indexer assignment, unlike Add, does not throw on a duplicate id: the last
					// row wins, e.g. ids 5, 7, 5 leave localDic[5] pointing at the third row.
					TlightTmodelpos4ProtoArrayCsvHelper.localDic[pro.id] = pro;
				}
			}
		}


		public static List<TlightTmodelpos4Proto> GetList()
		{
			// When the table is cached, this is the cached list itself, so adding or removing
			// items changes what every later lookup sees.
			return TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile().tlightTmodelposItems;
		}

		/// <summary>
		/// 根据id 获取 TlightTmodelpos4Proto
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TlightTmodelpos4Proto GetById(int idTmp)
		{
			// The dictionary is used only when all three conditions hold; an empty localDic falls
			// through to the scan.
			if (localArray != null && localDic != null 
				&& localDic.Count > 0)
			{
				TlightTmodelpos4Proto tlightTmodelpos4ProtoTmp = null;

				if (localDic.TryGetValue(idTmp, out tlightTmodelpos4ProtoTmp))
				{
					return tlightTmodelpos4ProtoTmp;
				}
			}

			// A dictionary miss also lands here; the scan repeats the search and then returns the
			// -1000 row if one exists, e.g. GetById(42) with no row 42 yields the -1000 row, or
			// null when there is none.
			return getTlightTmodelpos4ProtobyId(TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TlightTmodelpos4Proto GetBy(Func<TlightTmodelpos4Proto,bool> compareFunc)
		{
			// Returns the first row in list order that matches, or null when nothing matches or
			// compareFunc is null.
			return getTlightTmodelpos4Proto(TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(),compareFunc);
		}

		/// <summary>
		/// 根据id 检查是否存在
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int idTmp)
		{
			// ExistsById(42) is false when there is no row 42, even though GetById(42) may still
			// return the -1000 row.
			return ExistsTlightTmodelpos4ProtoById(TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// 根据条件 检查是否存在
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<TlightTmodelpos4Proto,bool> compareFunc)
		{
			// True when at least one row satisfies compareFunc; a null compareFunc gives false.
			return !(getTlightTmodelpos4Proto(TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(),compareFunc) == null);
		}

		/// <summary>
		/// 加载csv文件的数据返回对象
		/// </summary>
		/// <returns></returns>
		public static TlightTmodelpos4ProtoArray loadTlightTmodelpos4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			// Without a cached table, the path overload's result is returned but not stored, so
			// each call builds a new array; the 2Memory variant caches it instead.
			var csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelpos(结算模型位置表).csv";

			return TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 加载csv文件的数据返回对象
		/// </summary>
		/// <returns></returns>
		public static TlightTmodelpos4ProtoArray loadTlightTmodelpos4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			var csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelpos(结算模型位置表).csv";
			// Storing the result makes later calls to this and the other load methods return the
			// same instance.
			localArray = TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}

		/// <summary>
		/// 加载csv文件的数据返回对象
		/// </summary>
		/// <param name="csvFilePath">csv文件 relative Application.dataPath csvfiles/xx.csv 作为一个文本资源</param>
		/// <returns></returns>
		public static TlightTmodelpos4ProtoArray loadTlightTmodelpos4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlightTmodelpos4ProtoArray tlightTmodelposArrayTmp = new TlightTmodelpos4ProtoArray();

			return tlightTmodelposArrayTmp;
		}

		/// <summary>
		/// 根据id获取 TlightTmodelpos4Proto 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TlightTmodelpos4Proto getTlightTmodelpos4ProtobyId(TlightTmodelpos4ProtoArray tcpa, int idTmp)
		{
			// At worst this makes two full passes over the list: one for idTmp, then one for the
			// -1000 row.
			TlightTmodelpos4Proto tlightTmodelpos4ProtoTmp = getTlightTmodelpos4Proto(tcpa,delegate(TlightTmodelpos4Proto tcpTmp){
				return tcpTmp != null && tcpTmp.id == idTmp;
			});

			if (tlightTmodelpos4ProtoTmp == null)
			{
				tlightTmodelpos4ProtoTmp = getTlightTmodelpos4Proto(tcpa,delegate(TlightTmodelpos4Proto tcpTmp){
					// A row with id -1000 acts as the default answer for any id not in the table.
					return tcpTmp != null && tcpTmp.id == -1000;
				});
			}

			return tlightTmodelpos4ProtoTmp;
		}


		/// <summary>
		/// 根据条件 获取TlightTmodelpos4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsTlightTmodelpos4ProtoById(TlightTmodelpos4ProtoArray tcpa, int idTmp)
		{
			TlightTmodelpos4Proto tlightTmodelpos4ProtoTmp = getTlightTmodelpos4Proto(tcpa,delegate(TlightTmodelpos4Proto tcpTmp){
				return tcpTmp != null && tcpTmp.id == idTmp;
			});

			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (tlightTmodelpos4ProtoTmp == null)
			{
				tlightTmodelpos4ProtoTmp = getTlightTmodelpos4Proto(tcpa,delegate(TlightTmodelpos4Proto tcpTmp){
					return tcpTmp != null && tcpTmp.id == -1000;
				});
			}

			return !(tlightTmodelpos4ProtoTmp == null) && tlightTmodelpos4ProtoTmp.id == idTmp;
		}


		/// <summary>
		/// 根据条件 获取TlightTmodelpos4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TlightTmodelpos4Proto getTlightTmodelpos4Proto(TlightTmodelpos4ProtoArray tcpa, Func<TlightTmodelpos4Proto,bool> compareFunc)
		{
			// A null array, null list or null predicate gives null instead of throwing.
			if (tcpa == null || tcpa.tlightTmodelposItems == null || compareFunc == null)
			{
				return null;
			}

			for (int i = 0; i < tcpa.tlightTmodelposItems.Count; i++)
			{
				var tlightTmodelpos4ProtoTmp = tcpa.tlightTmodelposItems[i];

				// The first match wins; a null row is passed to compareFunc as is, so predicates
				// must handle null, as the ones in this class do.
				if (compareFunc(tlightTmodelpos4ProtoTmp))
				{
					return tlightTmodelpos4ProtoTmp;
				}
			}

			return null;
		}


		/// <summary>
		/// 根据条件 获取列表
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static List<TlightTmodelpos4Proto> getTlightTmodelpos4ProtoList(TlightTmodelpos4ProtoArray tcpa, Func<TlightTmodelpos4Proto,bool> compareFunc)
		{
			// Null inputs give null, while valid inputs with no match give an empty list, so
			// callers need to handle both.
			if (tcpa == null || tcpa.tlightTmodelposItems == null || compareFunc == null)
			{
				return null;
			}

			var tlightTmodelpos4ProtoListTmp = new List<TlightTmodelpos4Proto>();
			for (int i = 0; i < tcpa.tlightTmodelposItems.Count; i++)
			{
				var tlightTmodelpos4ProtoTmp = tcpa.tlightTmodelposItems[i];

				if (compareFunc(tlightTmodelpos4ProtoTmp))
				{
					// Matching rows are added by reference in list order, not cloned.
					tlightTmodelpos4ProtoListTmp.Add(tlightTmodelpos4ProtoTmp);
				}
			}

			return tlightTmodelpos4ProtoListTmp;
		}

		public static TlightTmodelpos4Proto CloneTlightTmodelpos4Proto(TlightTmodelpos4Proto src)
		{
			// Null in, null out.
			if(src == null)
			{
				return null;
			}

			// The copy is a new object, so changing it leaves the cached row untouched; string
			// values are shared, which is harmless because strings are immutable.
			return new TlightTmodelpos4Proto()
			{
				added_time_long = src.added_time_long,
				id = src.id,
				heroName = src.heroName,
				modelPosition = src.modelPosition,
				modelRotation = src.modelRotation,
				modelScale = src.modelScale,
				light1Id = src.light1Id,
				light2Id = src.light2Id,
				light3Id = src.light3Id,
				fightSize = src.fightSize,
				outlineIntensity = src.outlineIntensity,
				noLightShaderEmmission = src.noLightShaderEmmission,
			};
		}

		public static void saveProtobufBytes(TlightTmodelpos4ProtoArray tcpa)
		{
			
			// On Android and iOS this method returns at once and writes nothing.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			
			// This changes the caller's array, and with lastUpdateTime at its default of 0, tag 1
			// is left out of the bytes; tcpa must not be null, since it is used here without a
			// check.
			tcpa.lastUpdateTime = 0;

			string abxmlFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelpos4ProtoArray.bytes";

			FileInfo fileInfoTmp = new FileInfo(abxmlFilePath);

			string fullName = fileInfoTmp.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fileInfoTmp.Name + "|元素个数：" + tcpa.tlightTmodelposItems.Count + abxmlFilePath+"|"+fullName);

			// The bytes go to the same StreamingAssets path that loadProtobufBytes reads on
			// Android and iOS.
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TlightTmodelpos4ProtoArray>(tcpa);

			net.telderix.common.util.FileUtil.WriteAllBytes(abxmlFilePath,bytes);

		}

		/// <summary>
		/// 加载bytes二进制文件
		/// </summary>
		/// <param name="loadSuccCallBack"></param>
		/// <param name="failCallBack"></param>
		public static void loadProtobufBytes(Action<TlightTmodelpos4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelpos4ProtoArray.bytes";
				if (!path.Contains ("://"))
				{
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlightTmodelpos4ProtoArray>(path,loadSuccCallBack,failCallBack);
			}
			else
			{
				// Other platforms skip the bytes file and take the table from the load path,
				// calling the matching callback synchronously; a null callback is simply skipped.
				var tlightTmodelpos4ProtoArray = TlightTmodelpos4ProtoArrayCsvHelper.loadTlightTmodelpos4ProtoArrayFromCsvFile();

				if (tlightTmodelpos4ProtoArray != null)
				{
	                if (loadSuccCallBack != null)
	                {
	                    loadSuccCallBack(tlightTmodelpos4ProtoArray);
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
	}
}
