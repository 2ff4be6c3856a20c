/*
 * Holds a table of ToutputpreviewOutputpreview4Proto rows as protobuf-net messages, in two forms:
 * a list wrapper with timestamps and a paged wrapper around that list. It also holds a static
 * helper that caches one table and answers queries on it. syncServerConfig fills the cache and
 * also builds an id index. The bytes loader fills it too: on Android and iOS it reads a serialized
 * file from streaming assets, and on other platforms it hands back the current cache or an empty
 * table. Every query reads the table through
 * loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile, so until localArray is set each query
 * scans a new empty table and finds nothing. GetById alone tries the index first, and on a miss it
 * returns the row with id -1000 when the table has one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using System;
using System.Collections.Generic;
using System.Linq;
using net.telderix.common;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	#region Messages
	/// <summary>
	/// Serialized form of the whole table. protobuf-net matches members by the tag numbers 1, 3 and
	/// 8, so these must stay fixed for bytes written by saveProtobufBytes to read back into the
	/// same members.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ToutputpreviewOutputpreview4ProtoArray")]
	public class ToutputpreviewOutputpreview4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Tag 1. It is not required and defaults to 0, so protobuf-net leaves it out of the bytes
		/// whenever it is 0.
		/// </summary>
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{

			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }

		}
		
		
		/// <summary>
		/// Created with the object and exposed without a setter, so it is never null, and
		/// protobuf-net adds decoded rows to this same instance. Callers such as GetList receive it
		/// by reference, so changes they make alter the table that owns it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> _toutputpreviewOutputpreviewItems = new global::System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto>();
		[global::ProtoBuf.ProtoMember(3, Name=@"toutputpreviewOutputpreviewItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> toutputpreviewOutputpreviewItems
		{

			get { return _toutputpreviewOutputpreviewItems; }

		}
	
		/// <summary>
		/// Tag 8, a separate member from lastUpdateTime at tag 1 despite the similar name; each one
		/// is written only when non-zero.
		/// </summary>
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{

			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }

		}
		
		/// <summary>
		/// Keeps fields read from bytes whose tags this class does not declare, so they are written
		/// out again instead of dropped. Extensible.GetExtensionObject creates the store only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wraps one table with paging counts. The three counts are IsRequired, so they are written
	/// even when 0, while the array member is optional and may be null after reading.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ToutputpreviewOutputpreview4ProtoDataPage")]
	public class ToutputpreviewOutputpreview4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private ToutputpreviewOutputpreview4ProtoArray _toutputpreviewOutputpreviewArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toutputpreviewOutputpreviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToutputpreviewOutputpreview4ProtoArray toutputpreviewOutputpreviewArray
		{

			get { return _toutputpreviewOutputpreviewArray; }
			set { _toutputpreviewOutputpreviewArray = value;}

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


	#endregion
	



	/// <summary>
	/// All state here is static, so one cache and one index serve every caller in the process.
	/// </summary>
	public class ToutputpreviewOutputpreview4ProtoArrayCsvHelper{
		
		/// <summary>
		/// A failure is only logged and leaves the cache as it was. If syncServerConfig has already
		/// filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			// The localDic test is made when the callback runs. A null localDic means
			// syncServerConfig has not stored a table, so the loaded table becomes the cache with
			// no id index, and GetById then has to scan it.
			loadProtobufBytes((ToutputpreviewOutputpreview4ProtoArray obj)=>{
				if(localDic == null) localArray = obj;
			},(string msg)=>{
				BLDebug.LogError("ToutputpreviewOutputpreview4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		/// Table returned by every query once it is set. syncServerConfig, the
		/// loadBytesOnAndroidOrIOS callback and the 2Memory loader assign it.
		/// </summary>
		private static ToutputpreviewOutputpreview4ProtoArray localArray = null;
		/// <summary>
		/// Map from id to row, built only by syncServerConfig. It stays null until then, and its
		/// being non-null is what tells loadBytesOnAndroidOrIOS not to replace the cache.
		/// </summary>
		private static Dictionary<int, ToutputpreviewOutputpreview4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// A null arr changes nothing. Otherwise arr becomes the cache and the index is rebuilt
		/// from its rows, reusing the existing dictionary after clearing it.
		/// </summary>
		public static void syncServerConfig(ToutputpreviewOutputpreview4ProtoArray arr){
			if(arr!=null){
				localArray = arr;
				if(localDic==null){
					localDic = new Dictionary<int, ToutputpreviewOutputpreview4Proto>();
				}else{
					localDic.Clear();
				}
				for (int i = 0; i < arr.toutputpreviewOutputpreviewItems.Count; i++)
				{
					var tcp = arr.toutputpreviewOutputpreviewItems[i];
					// Each item must be non-null, since its id is read without a check. With
					// duplicate ids the last row wins: for rows A and B that both have id 3, the
					// index maps 3 to B, while the linear scan used elsewhere returns A.
					localDic [tcp.id] = tcp;
				}
			}
		}
		
		/// <summary>
		/// 获取TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中的所有元素
		/// </summary>
		/// <returns>The list.</returns>
		public static System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> GetList()
		{
			// Returns the table's own list, not a copy. With no cache it is the list of a new
			// empty table, so rows added to it are lost.
			var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
			return tcpa.toutputpreviewOutputpreviewItems;
		}
		
		/// <summary>
		/// 根据表格中的ID字段 在TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The by identifier.</returns>
		/// <param name="idTmp">Identifier.</param>
		public static ToutputpreviewOutputpreview4Proto GetById(int idTmp)
		{
			// The index is used only when the array is set and the index exists and is non-empty.
			// An empty index, or a miss in it, falls through to the linear scan. Example: the
			// index holds ids 1 and 2, and GetById(5) misses. The scan finds no 5 either and
			// returns the row with id -1000 if the table has one, else null.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				ToutputpreviewOutputpreview4Proto temp = null;
				if (localDic.TryGetValue(idTmp, out temp))
				{
					return temp;
				}
			}
			var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
			return getToutputpreviewOutputpreview4ProtobyId(tcpa, idTmp);
		}
		
		/// <summary>
		/// 根据自定义函数 在TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static ToutputpreviewOutputpreview4Proto GetBy(Func<ToutputpreviewOutputpreview4Proto, bool> compareFunc)
		{
			var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
			// Returns the first matching row in list order, or null. Unlike GetById, there is no
			// -1000 fallback here.
			return getToutputpreviewOutputpreview4Proto(tcpa, compareFunc);
		}
		
		/// <summary>
		/// 根据表格中的ID字段 在TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找元素是否存在
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="idTmp">Identifier.</param>
		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
			return ExistsToutputpreviewOutputpreview4ProtoById(tcpa, idTmp);
		}
		
		
		/// <summary>
		/// 根据自定义函数 在TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找元素是否存在
		/// </summary>
		/// <returns><c>true</c>, if exists was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<ToutputpreviewOutputpreview4Proto, bool> compareFunc)
		{
			var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
			// A null compareFunc gives false, because the search returns null for it.
			return getToutputpreviewOutputpreview4Proto(tcpa, compareFunc) != null;
		}

	
	

		/// <summary>
		/// 返回已缓存的ToutputpreviewOutputpreview4ProtoArray对象，没有缓存时返回新的空对象，供GetList,GetById,GetBy,ExistsById,ExistsBy调用进行查询
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto array from csv file.</returns>
		public static ToutputpreviewOutputpreview4ProtoArray loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile(){
			// With no cache, each call builds a new empty table and does not store it, so two
			// calls give different objects.
			if (localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TOutputPreview(产出预览)_Outputpreview(产出预览).csv";
            return loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 返回已缓存的ToutputpreviewOutputpreview4ProtoArray对象，没有缓存时创建新的空对象并缓存到内存，供GetList,GetById,GetBy,ExistsById,ExistsBy调用进行查询
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto array from csv file to memory.</returns>
		public static ToutputpreviewOutputpreview4ProtoArray loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null)
			{
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TOutputPreview(产出预览)_Outputpreview(产出预览).csv";
			// Storing the result makes later queries return this same object. While it is an empty
			// table, lookups find nothing until syncServerConfig replaces it. The
			// loadBytesOnAndroidOrIOS callback can also still replace it as long as localDic is
			// null.
			localArray = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		
		public static ToutputpreviewOutputpreview4ProtoArray loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a new, empty table on every call.
            var objArray = new ToutputpreviewOutputpreview4ProtoArray();
            return objArray;
        }

    #region 自定义函数
	
		
		/// <summary>
		/// 根据ID从TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto byname.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Type.</param>
		public static ToutputpreviewOutputpreview4Proto getToutputpreviewOutputpreview4ProtobyId(ToutputpreviewOutputpreview4ProtoArray tcpa,int idTmp)
		{
			// Makes two passes over the list: first an exact id match, then the row with id -1000
			// as a default. For idTmp -1000 both passes look for the same row.
			var tcp = getToutputpreviewOutputpreview4Proto(tcpa, (ToutputpreviewOutputpreview4Proto obj)=>{
				return obj !=null && obj.id==idTmp;
			});
			if(tcp==null){
				tcp = getToutputpreviewOutputpreview4Proto(tcpa, (ToutputpreviewOutputpreview4Proto obj)=>{
					return obj !=null && obj.id==-1000;
				});
			}
			return tcp;
		}
		
		/// <summary>
		/// 根据ID从TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto byname.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">Type.</param>
		public static bool ExistsToutputpreviewOutputpreview4ProtoById(ToutputpreviewOutputpreview4ProtoArray tcpa,int idTmp)
		{
			var tcp = getToutputpreviewOutputpreview4Proto(tcpa, (ToutputpreviewOutputpreview4Proto obj)=>{
				return obj !=null && obj.id==idTmp;
			});
			if(tcp==null){
				tcp = getToutputpreviewOutputpreview4Proto(tcpa, (ToutputpreviewOutputpreview4Proto obj)=>{
					return obj !=null && obj.id==-1000;
				});
			}
			return tcp!=null && tcp.id==idTmp;
		}
		
		/// <summary>
		/// 根据自定义函数 从TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto by.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static ToutputpreviewOutputpreview4Proto getToutputpreviewOutputpreview4Proto(ToutputpreviewOutputpreview4ProtoArray tcpa, System.Func<ToutputpreviewOutputpreview4Proto,bool> compareFunc){
			// A null table, list or predicate gives null rather than an exception. Items reach
			// compareFunc as stored, null ones included, which is why the id predicates above test
			// obj != null first.
			if(tcpa==null || tcpa.toutputpreviewOutputpreviewItems == null || compareFunc == null){
				return null;
			}
			
			for (int i = 0; i < tcpa.toutputpreviewOutputpreviewItems.Count; i++)
			{
				var tcp = tcpa.toutputpreviewOutputpreviewItems [i];
				if (compareFunc (tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		
		/// <summary>
		/// 根据自定义函数 从TOutputPreviewP(产出预览)_Outputpreview(产出预览)表格中查找
		/// </summary>
		/// <returns>The toutputpreview outputpreview proto list by.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> getToutputpreviewOutputpreview4ProtoList(ToutputpreviewOutputpreview4ProtoArray tcpa, System.Func<ToutputpreviewOutputpreview4Proto,bool> compareFunc){
			// Returns null for null inputs but an empty list when nothing matches, so callers must
			// tell the two apart. Matches keep their list order.
			if(tcpa==null || tcpa.toutputpreviewOutputpreviewItems == null || compareFunc == null){
				return null;
			}
			
			System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> tempList = new System.Collections.Generic.List<ToutputpreviewOutputpreview4Proto> ();
			for (int i = 0; i < tcpa.toutputpreviewOutputpreviewItems.Count; i++)
			{
				var tcp = tcpa.toutputpreviewOutputpreviewItems [i];
				if (compareFunc (tcp))
				{
					tempList.Add(tcp);
				}
			}
			return tempList;
		}
		
		/// <summary>
		/// Builds a new row holding the six listed fields, copied by plain assignment; a null src
		/// gives null.
		/// </summary>
		public static ToutputpreviewOutputpreview4Proto CloneToutputpreviewOutputpreview4Proto(ToutputpreviewOutputpreview4Proto src){
			if(src==null){
				return null;
			}
			return new ToutputpreviewOutputpreview4Proto(){
				added_time_long = src.added_time_long,id = src.id,functionName = src.functionName,functionTxt = src.functionTxt,outputItem = src.outputItem,rank = src.rank
			};
		}
		
		
		/// <summary>
		/// 保存protobuf二进制文件
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(ToutputpreviewOutputpreview4ProtoArray tcpa){
			// Writes only on platforms other than Android and iOS. The file name and folder match
			// the ones loadProtobufBytes reads on those two platforms.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// tcpa must not be null. The caller's object is changed by this step: its
			// lastUpdateTime is 0 afterwards.
			tcpa.lastUpdateTime = 0;
			string filename = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToutputpreviewOutputpreview4ProtoArray.bytes";
			System.IO.FileInfo info = new System.IO.FileInfo(filename);
			
			string path = info.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数："+tcpa.toutputpreviewOutputpreviewItems.Count + filename + "|" + path);
			
			byte[] buffer = ProtoBufUtil.ProtoBufToBytes<ToutputpreviewOutputpreview4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filename, buffer);
		}
		
		//Android、iOS 读取protobuf二进制文件
		public static void loadProtobufBytes(Action<ToutputpreviewOutputpreview4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
		{
			// On Android and iOS the table is read from the bytes file. Elsewhere no file is read,
			// and the current cache or a new empty table is passed to loadSuccCallBack before this
			// method returns.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				string url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToutputpreviewOutputpreview4ProtoArray.bytes";
				if (!url.Contains("://")) 
				{
					url = "file://" + url;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<ToutputpreviewOutputpreview4ProtoArray>(url, loadSuccCallBack, failCallBack);
			}
			else 
			{  
				var tcpa = loadToutputpreviewOutputpreview4ProtoArrayFromCsvFile();
				if (tcpa != null) {
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(tcpa);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						failCallBack ("obj is null");
					}
				}
				
			}
		}

	}
	#endregion
}

#pragma warning restore 1591, 0612, 3021
#endregion
