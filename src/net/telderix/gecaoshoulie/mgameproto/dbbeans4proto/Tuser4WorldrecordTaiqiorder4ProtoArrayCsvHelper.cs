/*
 * Defines the protobuf-net contracts for one order row, a list wrapper for those rows and a paging
 * wrapper, plus a static helper that keeps one copy of the list in memory and answers lookups on
 * it. The table gets into memory in one of two ways. syncServerConfig installs a server-sent array
 * and also builds an id-keyed dictionary. loadBytesOnAndroidOrIOS reads a .bytes file from
 * StreamingAssets on phones and sets only the array. Every public lookup first asks
 * loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile for the array, which returns the cached
 * one when present, and only GetById tries the dictionary before that. saveProtobufBytes writes
 * the array to the same .bytes path that loadProtobufBytes reads on phones.
 */
using UnityEngine;
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqiorder4Proto")]
	public  partial class Tuser4WorldrecordTaiqiorder4Proto : IExtensible
	{

		public Tuser4WorldrecordTaiqiorder4Proto ()
		{
		}

		/// <summary>
		/// These strings start as string.Empty, which matches their DefaultValue(""). A freshly
		/// built row therefore serializes none of them, and the getters return empty rather than
		/// null until a caller assigns null.
		/// </summary>
		private string _usdkUserid = string.Empty;
		private string _orderSeq = string.Empty;
		private string _markMsg = string.Empty;
		private int _id;

		/// <summary>
		/// Tag 1 is required, so id is always written even when it is 0. Under TwosComplement a
		/// negative value, such as the -1000 fallback id, is encoded as a 10-byte varint.
		/// </summary>
		[ProtoMember (1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
		public int id {
			get {
				return _id;
			}
			set {
				_id = value;
			}
		}

		private int _zoneId;
		/// <summary>
		/// An optional field whose value equals its DefaultValue is left out of the output. When
		/// the field is missing on read, the backing field keeps its default of 0.
		/// </summary>
		[DefaultValue (0), ProtoMember (2, IsRequired = false, Name = @"zoneId", DataFormat = DataFormat.TwosComplement)]
		public int zoneId {
			get {
				return _zoneId;
			}
			set {
				_zoneId = value;
			}
		}

		private int _playerId;
		[DefaultValue (0), ProtoMember (3, IsRequired = false, Name = @"playerId", DataFormat = DataFormat.TwosComplement)]
		public int playerId {
			get {
				return _playerId;
			}
			set {
				_playerId = value;
			}
		}

		private int _userId;
		[DefaultValue (0), ProtoMember (4, IsRequired = false, Name = @"userId", DataFormat = DataFormat.TwosComplement)]
		public int userId {
			get {
				return _userId;
			}
			set {
				_userId = value;
			}
		}

		[DefaultValue (""), ProtoMember (5, IsRequired = false, Name = @"usdkUserid", DataFormat = DataFormat.Default)]
		public string usdkUserid {
			get {
				return _usdkUserid;
			}
			set {
				_usdkUserid = value;
			}
		}

		[DefaultValue (""), ProtoMember (6, IsRequired = false, Name = @"orderSeq", DataFormat = DataFormat.Default)]
		public string orderSeq {
			get {
				return _orderSeq;
			}
			set {
				_orderSeq = value;
			}
		}

		private int _productId;
		[DefaultValue (0), ProtoMember (7, IsRequired = false, Name = @"productId", DataFormat = DataFormat.TwosComplement)]
		public int productId {
			get {
				return _productId;
			}
			set {
				_productId = value;
			}
		}

		private long _genOrderTime;
		[DefaultValue (0L), ProtoMember (8, IsRequired = false, Name = @"genOrderTime", DataFormat = DataFormat.TwosComplement)]
		public long genOrderTime {
			get {
				return _genOrderTime;
			}
			set {
				_genOrderTime = value;
			}
		}

		[DefaultValue (""), ProtoMember (9, IsRequired = false, Name = @"markMsg", DataFormat = DataFormat.Default)]
		public string markMsg {
			get {
				return _markMsg;
			}
			set {
				_markMsg = value;
			}
		}

		private int _clientPlatform;
		[DefaultValue (0), ProtoMember (10, IsRequired = false, Name = @"clientPlatform", DataFormat = DataFormat.TwosComplement)]
		public int clientPlatform {
			get {
				return _clientPlatform;
			}
			set {
				_clientPlatform = value;
			}
		}

		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 hold the add time, the last-update time and the delete flag. The
		/// transnotify row uses the same tags for the same three fields.
		/// </summary>
		[DefaultValue (0L), ProtoMember (189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long {
			get {
				return _added_time_long;
			}
			set {
				_added_time_long = value;
			}
		}

		private long _lastupdated_time_long;
		[DefaultValue (0L), ProtoMember (190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get {
				return _lastupdated_time_long;
			}
			set {
				_lastupdated_time_long = value;
			}
		}

		private int _del_flag;
		[DefaultValue (0), ProtoMember (191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag {
			get {
				return _del_flag;
			}
			set {
				_del_flag = value;
			}
		}

		/// <summary>
		/// protobuf-net keeps fields with unrecognized tags here while reading and writes them back
		/// on serialization, so they survive a read and re-write.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqiorder4ProtoArray")]
	public  partial class Tuser4WorldrecordTaiqiorder4ProtoArray : IExtensible
	{
		public Tuser4WorldrecordTaiqiorder4ProtoArray ()
		{
		}
		
		/// <summary>
		/// The list is readonly and exposed only through a getter. protobuf-net therefore appends
		/// deserialized items into this instance, and callers holding the list share it directly.
		/// </summary>
		private readonly List<Tuser4WorldrecordTaiqiorder4Proto> _tuser4WorldrecordTaiqiorderItems = new List<Tuser4WorldrecordTaiqiorder4Proto>();
		private long _lastUpdateTime;
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, which equals the DefaultValue, so the
		/// field is left out of the saved file.
		/// </summary>
		[DefaultValue (0L), ProtoMember (1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordTaiqiorderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<Tuser4WorldrecordTaiqiorder4Proto> tuser4WorldrecordTaiqiorderItems {
			get { return _tuser4WorldrecordTaiqiorderItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// Tag 8 is separate from lastUpdateTime on tag 1, and saveProtobufBytes does not reset it.
		/// </summary>
		[DefaultValue (0L), ProtoMember (8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[System.Serializable, ProtoContract(Name = @"Tuser4WorldrecordTaiqiorder4ProtoDataPage")]
	public  partial class Tuser4WorldrecordTaiqiorder4ProtoDataPage : IExtensible
	{
		public Tuser4WorldrecordTaiqiorder4ProtoDataPage ()
		{
		}
		
		/// <summary>
		/// This property may be null. A null reference is not written, and reading a page without
		/// tag 1 leaves it null.
		/// </summary>
		private Tuser4WorldrecordTaiqiorder4ProtoArray _tuser4WorldrecordTaiqiorderArray;
		[ProtoMember (1, IsRequired = false, Name = @"tuser4WorldrecordTaiqiorderArray", DataFormat = DataFormat.Default)]
		public Tuser4WorldrecordTaiqiorder4ProtoArray tuser4WorldrecordTaiqiorderArray {
			get { return _tuser4WorldrecordTaiqiorderArray; }
			set { _tuser4WorldrecordTaiqiorderArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so all three are written even when they
		/// are 0.
		/// </summary>
		[ProtoMember (2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember (3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember (4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	public class Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper{
		
		/// <summary>
		/// This is the shared cache that every lookup reads first. localDic is filled only by
		/// syncServerConfig, so after loadBytesOnAndroidOrIOS alone it stays null and GetById
		/// always falls to the linear scan.
		/// </summary>
		private static Tuser4WorldrecordTaiqiorder4ProtoArray localArray = null;
		private static Dictionary<int, Tuser4WorldrecordTaiqiorder4Proto> localDic = null;
		//不存在的id集合
		private static HashSet<int> notExistIdList = new HashSet<int>();
    	/// <summary>
    	/// On platforms other than iPhone and Android, the success callback runs before this call
    	/// returns, with the array from loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile. On
    	/// phones the result comes through the callbacks handed to WWWResLoadUtil.
    	/// </summary>
    	public static void loadBytesOnAndroidOrIOS(){
			Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadProtobufBytes((Tuser4WorldrecordTaiqiorder4ProtoArray obj)=>{
				// If syncServerConfig has already filled localDic, the server table is
				// kept.
				if(localDic == null) Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localArray = obj;
            },(string msg)=>{
                BLDebug.LogError("Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
		}
		/// <summary>
		/// A null arr is ignored and the previous cache stays. Otherwise arr replaces localArray,
		/// and the existing dictionary instance is cleared and refilled. For a duplicate id the
		/// later item wins: items with ids 7 and 7 leave the second in localDic[7], while the
		/// linear scans in this class return the first.
		/// </summary>
		public static void syncServerConfig(Tuser4WorldrecordTaiqiorder4ProtoArray arr){ 
			if (arr != null) { 
				Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localArray = arr;
				if (Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localDic == null) {
					Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localDic = new Dictionary<int, Tuser4WorldrecordTaiqiorder4Proto> ();
				} else {
					Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localDic.Clear ();
				}
				for (int i = 0; i < arr.tuser4WorldrecordTaiqiorderItems.Count; i++) {
					Tuser4WorldrecordTaiqiorder4Proto item = arr.tuser4WorldrecordTaiqiorderItems [i];
					Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.localDic [item.id] = item;
				}
			}
		}

		/// <summary>
		/// This returns the backing list itself, not a copy, so adding or removing items through it
		/// changes the cached array when one is set.
		/// </summary>
		public static List<Tuser4WorldrecordTaiqiorder4Proto> GetList() { 
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile().tuser4WorldrecordTaiqiorderItems;
		}

		/// <summary>
		/// The dictionary is used only when localArray is set and localDic is non-empty, and a miss
		/// there still falls through to the list scan with its -1000 fallback. Example: for ids 1,
		/// 2 and -1000, GetById(5) misses the dictionary, finds no 5 in the list and returns the
		/// row with id -1000. If there is no such row, it returns null.
		/// </summary>
		public static Tuser4WorldrecordTaiqiorder4Proto GetById(int idTmp) { 
			if (localArray != null && localDic != null && localDic.Count > 0) {
				Tuser4WorldrecordTaiqiorder4Proto gItem = null;
				if(localDic.TryGetValue(idTmp,out gItem)){
					return gItem;
				}
			}
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.getTuser4WorldrecordTaiqiorder4ProtobyId(Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(),idTmp);
		}

		/// <summary>
		/// Returns the first item in list order for which compareFunc is true, or null. A null
		/// compareFunc also gives null.
		/// </summary>
		public static Tuser4WorldrecordTaiqiorder4Proto GetBy(System.Func<Tuser4WorldrecordTaiqiorder4Proto, bool> compareFunc) { 
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.getTuser4WorldrecordTaiqiorder4Proto(Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(),compareFunc);
		}

		public static bool ExistsById(int idTmp) { 
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.ExistsTuser4WorldrecordTaiqiorder4ProtoById(Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(),idTmp);
		}

		/// <summary>
		/// True when any item satisfies compareFunc. Unlike ExistsById, there is no -1000 fallback
		/// here.
		/// </summary>
		public static bool ExistsBy(System.Func<Tuser4WorldrecordTaiqiorder4Proto, bool> compareFunc) { 
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.getTuser4WorldrecordTaiqiorder4Proto(Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(),compareFunc) != null;
		}
		/// <summary>
		/// 请使用loadProtoBufObjectByWWW，兼容不同平台
		/// </summary>
		/// <returns>The tcp data from arry file.</returns>
    	public static Tuser4WorldrecordTaiqiorder4ProtoArray loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile() { 
			// The result is not stored. While localArray is null, each call builds a new array
			// through the path overload.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Taiqiorder(泰奇订单).csv";
			return Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(csvFilePath);
		}
		/// <summary>
		/// 将全量配置数据加载到内存中
		/// </summary>
		/// <returns>The tuser4 worldrecordtaiqiorder4 proto array from CSV file to memory.</returns>
    	public static Tuser4WorldrecordTaiqiorder4ProtoArray loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile2Memory() { 
			// Same as the method above, except that the array built here is stored in localArray.
			// Later calls and every lookup then reuse it until syncServerConfig or
			// loadBytesOnAndroidOrIOS replaces it.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Taiqiorder(泰奇订单).csv";
			localArray = Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
    	public static Tuser4WorldrecordTaiqiorder4ProtoArray loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile(string csvFilePath) { 
			Tuser4WorldrecordTaiqiorder4ProtoArray arr = new Tuser4WorldrecordTaiqiorder4ProtoArray ();
			
			return arr;
		}
		
		/// <summary>
		/// Makes two passes over the list: first for the exact id, then for the row with id -1000
		/// as a default. The null checks in the predicates skip null items instead of throwing.
		/// </summary>
		public static Tuser4WorldrecordTaiqiorder4Proto getTuser4WorldrecordTaiqiorder4ProtobyId(Tuser4WorldrecordTaiqiorder4ProtoArray tcpa, int idTmp){
			Tuser4WorldrecordTaiqiorder4Proto tcp = getTuser4WorldrecordTaiqiorder4Proto(tcpa,(Tuser4WorldrecordTaiqiorder4Proto tcpTemp)=>{
				if(tcpTemp != null){
					return tcpTemp.id == idTmp;
				}
				return false;
			});
			if(tcp == null){
				//主键id,最小值-1000
				tcp = Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.getTuser4WorldrecordTaiqiorder4Proto(tcpa,(Tuser4WorldrecordTaiqiorder4Proto tcpTemp)=>{
					if(tcpTemp != null){
						return tcpTemp.id == -1000;
					}
					return false;
				});
			}
			return tcp;
		}
		
		public static bool ExistsTuser4WorldrecordTaiqiorder4ProtoById(Tuser4WorldrecordTaiqiorder4ProtoArray tcpa, int idTmp){
			Tuser4WorldrecordTaiqiorder4Proto tcp = getTuser4WorldrecordTaiqiorder4Proto(tcpa,(Tuser4WorldrecordTaiqiorder4Proto tcpTemp)=>{
				if(tcpTemp != null){
					return tcpTemp.id == idTmp;
				}
				return false;
			});
			if(tcp == null){
				//主键id,最小值-1000
				tcp = Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.getTuser4WorldrecordTaiqiorder4Proto(tcpa,(Tuser4WorldrecordTaiqiorder4Proto tcpTemp)=>{
					if(tcpTemp != null){
						return tcpTemp.id == -1000;
					}
					return false;
				});
			}
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return tcp != null && tcp.id == idTmp;
		}
		
		
		
		/// <summary>
		/// Returns null when the array, its list or compareFunc is null. Otherwise it returns the
		/// first match in list order, or null when nothing matches or the list is empty.
		/// compareFunc receives each item as stored, which may be null.
		/// </summary>
		public static Tuser4WorldrecordTaiqiorder4Proto getTuser4WorldrecordTaiqiorder4Proto(
			Tuser4WorldrecordTaiqiorder4ProtoArray tcpa
			, System.Func<Tuser4WorldrecordTaiqiorder4Proto,bool> compareFunc){
			if(tcpa == null || tcpa.tuser4WorldrecordTaiqiorderItems == null || compareFunc == null){
				return null;
			}
			for(int i=0;i<tcpa.tuser4WorldrecordTaiqiorderItems.Count;i++){
				Tuser4WorldrecordTaiqiorder4Proto temp = tcpa.tuser4WorldrecordTaiqiorderItems[i];
				if(compareFunc(temp)){
					return temp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Uses the same guards as the single-item search but collects every match in order into a
		/// new list. No match gives an empty list rather than null. The items themselves are shared
		/// with the source array.
		/// </summary>
		public static List<Tuser4WorldrecordTaiqiorder4Proto> getTuser4WorldrecordTaiqiorder4ProtoList(
			Tuser4WorldrecordTaiqiorder4ProtoArray tcpa
			, System.Func<Tuser4WorldrecordTaiqiorder4Proto,bool> compareFunc){
			if(tcpa == null || tcpa.tuser4WorldrecordTaiqiorderItems == null || compareFunc == null){
				return null;
			}
			List<Tuser4WorldrecordTaiqiorder4Proto> list = new List<Tuser4WorldrecordTaiqiorder4Proto> ();
			for(int i=0;i<tcpa.tuser4WorldrecordTaiqiorderItems.Count;i++){
				Tuser4WorldrecordTaiqiorder4Proto item = tcpa.tuser4WorldrecordTaiqiorderItems[i];
				if(compareFunc(item)){
					list.Add(item);
				}
			}
			return list;
		}
		/// <summary>
		/// Null in gives null out. Otherwise a new row is built and each listed field is assigned
		/// from src. String fields refer to the same immutable string instances.
		/// </summary>
		public static Tuser4WorldrecordTaiqiorder4Proto CloneTuser4WorldrecordTaiqiorder4Proto(Tuser4WorldrecordTaiqiorder4Proto src){
			if (src == null) {
				return null;
			}
			Tuser4WorldrecordTaiqiorder4Proto tcp = new Tuser4WorldrecordTaiqiorder4Proto ();
			
			tcp.added_time_long = src.added_time_long;
			tcp.id = src.id;
			tcp.zoneId = src.zoneId;
			tcp.playerId = src.playerId;
			tcp.userId = src.userId;
			tcp.usdkUserid = src.usdkUserid;
			tcp.orderSeq = src.orderSeq;
			tcp.productId = src.productId;
			tcp.genOrderTime = src.genOrderTime;
			tcp.markMsg = src.markMsg;
			tcp.clientPlatform = src.clientPlatform;
			return tcp;
		}

        /// <summary>
        /// Returns at once on iPhone and Android players, so the file is written only on other
        /// platforms such as the editor.
        /// </summary>
        public static void saveProtobufBytes(Tuser4WorldrecordTaiqiorder4ProtoArray tcpa)
        {
    		//只能在编辑器中使用
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform==RuntimePlatform.Android)
            {
                return;
            }
					// Zero equals the DefaultValue of lastUpdateTime, so protobuf-net omits it
					// from the file. The caller's tcpa also keeps the zero afterwards.
					tcpa.lastUpdateTime = 0;

    		string bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordTaiqiorder4ProtoArray.bytes";
    		System.IO.FileInfo fileInfo = new System.IO.FileInfo(bytesFilePath);
    		string fullName=fileInfo.FullName;
    		BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tuser4WorldrecordTaiqiorderItems.Count+bytesFilePath+"|"+fullName);

            // Serializes the whole array, including each row's extension data, and passes the
            // bytes to FileUtil for the path that loadProtobufBytes reads on phones.
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(bytesFilePath, data);
        }

		public static void loadProtobufBytes(System.Action<Tuser4WorldrecordTaiqiorder4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform==RuntimePlatform.Android)
			{
				string bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordTaiqiorder4ProtoArray.bytes";
				if (!bytesFilePath.Contains("://")) { 
					bytesFilePath = "file://" + bytesFilePath;
				}
				// Both callbacks are passed unchanged to WWWResLoadUtil, which does the read and
				// the decoding.
				WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordTaiqiorder4ProtoArray>(bytesFilePath,loadSuccCallBack,failCallBack);
			}
			else{
				//Editor,Windows,MacOSX
				Tuser4WorldrecordTaiqiorder4ProtoArray obj = Tuser4WorldrecordTaiqiorder4ProtoArrayCsvHelper.loadTuser4WorldrecordTaiqiorder4ProtoArrayFromCsvFile();
				// On other platforms the array comes from memory or from the path overload, and
				// the success callback, if given, receives it synchronously.
				if(obj != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(obj);
					}
				}
				else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}

		}
	}
}
