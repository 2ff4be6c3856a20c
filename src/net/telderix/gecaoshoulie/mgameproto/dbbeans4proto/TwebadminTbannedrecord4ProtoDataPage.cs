/*
 * Holds a paged slice of banned-record rows for protobuf transfer, and keeps one process-wide
 * static cache of those rows with lookup helpers. syncServerConfig stores a received array and
 * indexes it by bannedSeq. GetById tries that index first; otherwise it scans the cached array in
 * list order and falls back to the row whose bannedSeq is -1000. The other getters read the cached
 * array, or the path overload's result while nothing is cached. On Android and iOS the array comes
 * asynchronously from a bytes file under streaming assets; elsewhere loading is synchronous and
 * that file can be written.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using UnityEngine.SceneManagement;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//Converted From 玩家封禁记录	T_BANNED_RECORD

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminTbannedrecord4ProtoDataPage")]
    public class TwebadminTbannedrecord4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Rows of this page under optional tag 1, so the property stays null when a received page
        /// carries no array.
        /// </summary>
        private TwebadminTbannedrecord4ProtoArray _twebadminTbannedrecordArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        
        /// <summary>
        /// Store for fields protobuf-net does not map to members, created lazily through
        /// GetExtensionObject so unknown tags can survive a read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        
        public TwebadminTbannedrecord4ProtoDataPage()
        {
        }
        
        /// <summary>
        /// Explicit IExtensible member: protobuf-net calls it to fetch the extension store,
        /// creating it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"twebadminTbannedrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TwebadminTbannedrecord4ProtoArray twebadminTbannedrecordArray
        {
            get
            {
                return _twebadminTbannedrecordArray;
            }
            set
            {
                _twebadminTbannedrecordArray = value;
            }
        }

        /// <summary>
        /// Tags 2 to 4 are required, so protobuf-net writes them even when the value is 0; a page
        /// with totalCount 0 still sends that 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int totalCount
        {
            get
            {
                return _totalCount;
            }
            set
            {
                _totalCount = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int pageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        
        public int pageNo
        {
            get
            {
                return _pageNo;
            }
            set
            {
                _pageNo = value;
            }
        }
	}





	public class TwebadminTbannedrecord4ProtoArrayCsvHelper{
		/// <summary>
		/// Shared by every helper call; null until syncServerConfig, the bytes callback or the
		/// 2Memory loader assigns it.
		/// </summary>
		private static TwebadminTbannedrecord4ProtoArray localArray = null;
		/// <summary>
		/// Index by bannedSeq built only by syncServerConfig; GetById consults it only when it is
		/// non-null and non-empty.
		/// </summary>
		private static Dictionary<int , TwebadminTbannedrecord4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((obj)=>{
				// Once syncServerConfig has built the index, bytes that arrive later do not
				// replace the server array.
				if (localDic == null) localArray = obj;
			},  (msg)=>{
				BLDebug.LogError ("TwebadminTbannedrecord4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		public static void syncServerConfig( TwebadminTbannedrecord4ProtoArray arr){
			// A null array is ignored and the existing cache is kept.
			if (arr != null) {
				TwebadminTbannedrecord4ProtoArrayCsvHelper.localArray = arr;
				if(TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic == null) {
					TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic = new Dictionary<int, TwebadminTbannedrecord4Proto> ();
				}else{
					// Clearing the reused dictionary drops ids that the new array no longer
					// contains.
					TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic.Clear ();
				}
				for (int i = 0; i< arr.twebadminTbannedrecordItems.Count; ++i) {
					TwebadminTbannedrecord4Proto user = arr.twebadminTbannedrecordItems [i];
					// Indexer assignment rather than Add, so a repeated bannedSeq does not throw;
					// the later item wins in the index.
					TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic [user.bannedSeq] = user;
				}
			}
		}

		public static List<TwebadminTbannedrecord4Proto> GetList(){
			// Returns the array's own list, not a copy, so edits by the caller show up in later
			// lookups on the cached array.
			return loadTwebadminTbannedrecord4ProtoArrayFromCsvFile ().twebadminTbannedrecordItems;
		}


		public static TwebadminTbannedrecord4Proto GetById(int bannedSeqTmp){
			if(TwebadminTbannedrecord4ProtoArrayCsvHelper.localArray != null
				&& TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic != null 
				&& TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic.Count >0){
				TwebadminTbannedrecord4Proto ret = null;
				// A miss here still falls through to the linear scan below, which can return the
				// -1000 row.
				if(TwebadminTbannedrecord4ProtoArrayCsvHelper.localDic.TryGetValue(bannedSeqTmp ,out ret)){
					return ret;
				}
			}
			// Example: with no row 7 but a row -1000 present, GetById(7) returns the -1000 row.
			return getTwebadminTbannedrecord4ProtobyId (loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (),bannedSeqTmp);
		}

		public static TwebadminTbannedrecord4Proto GetBy(Func<TwebadminTbannedrecord4Proto, bool> compareFunc){
			return getTwebadminTbannedrecord4Proto (loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (),compareFunc);
		}

		public static bool ExistsById(int bannedSeqTmp){
			return ExistsTwebadminTbannedrecord4ProtoById(loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (),bannedSeqTmp);
		}
		public static bool ExistsBy(Func<TwebadminTbannedrecord4Proto, bool> compareFunc){
			// No -1000 fallback here: only a real predicate match counts as existing.
			return getTwebadminTbannedrecord4Proto (loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (),compareFunc) != null;
		}

		/// <summary>
		/// Loads the TwebadminTbannedrecord4 prototype array from CSV file.
		/// </summary>
		/// <returns>The TwebadminTbannedrecord4 prototype array from CSV file.</returns>
		public static TwebadminTbannedrecord4ProtoArray loadTwebadminTbannedrecord4ProtoArrayFromCsvFile(){
			// Unlike the 2Memory variant, this does not store what the path overload returns, so
			// each call made while nothing is cached gets a new array.
			if(localArray!=null){
				return localArray;
			}
			
			var csvPath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Tbannedrecord(玩家封禁记录).csv";
			return loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (csvPath);
		}
		public static TwebadminTbannedrecord4ProtoArray loadTwebadminTbannedrecord4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null){
				return localArray;
			}
			
			var csvPath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Tbannedrecord(玩家封禁记录).csv";
			// Storing it makes later calls, GetById's scan included, reuse this one instance.
			TwebadminTbannedrecord4ProtoArrayCsvHelper.localArray = loadTwebadminTbannedrecord4ProtoArrayFromCsvFile (csvPath);
			return localArray;
		}
		/// <summary>
		/// Loads the TwebadminTbannedrecord4 prototype array from CSV file.
		/// </summary>
		/// <returns>The TwebadminTbannedrecord4 prototype array from CSV file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TwebadminTbannedrecord4ProtoArray loadTwebadminTbannedrecord4ProtoArrayFromCsvFile(string csvFilePath){

			TwebadminTbannedrecord4ProtoArray arrayTmp = new TwebadminTbannedrecord4ProtoArray ();
			return arrayTmp;
		}
		public static TwebadminTbannedrecord4Proto getTwebadminTbannedrecord4ProtobyId(TwebadminTbannedrecord4ProtoArray tcpa,int bannedSeqTmp){
			// The first match in list order wins when several rows share a bannedSeq.
			TwebadminTbannedrecord4Proto ret = getTwebadminTbannedrecord4Proto (tcpa, (tcp)=>{
				return tcp!=null && tcp.bannedSeq==bannedSeqTmp;
			});
			if (ret == null ) {
				//default 
				ret = getTwebadminTbannedrecord4Proto (tcpa, (tcp) => {
					return tcp != null && tcp.bannedSeq==-1000;
				});
			}
			return ret;
		}
		/// <summary>
		/// True only when a row with this bannedSeq exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTwebadminTbannedrecord4ProtoById(TwebadminTbannedrecord4ProtoArray tcpa,int bannedSeqTmp){
			TwebadminTbannedrecord4Proto ret = getTwebadminTbannedrecord4Proto (tcpa, (tcp)=>{
				return tcp!=null && tcp.bannedSeq==bannedSeqTmp;
			});
			if (ret == null ) {
				//default 
				ret = getTwebadminTbannedrecord4Proto (tcpa, (tcp) => {
					return tcp != null && tcp.bannedSeq==-1000;
				});
			}
			return ret != null && ret.bannedSeq==bannedSeqTmp;
		}
		public static TwebadminTbannedrecord4Proto getTwebadminTbannedrecord4Proto(TwebadminTbannedrecord4ProtoArray tcpa,Func<TwebadminTbannedrecord4Proto,bool> compareFunc){
			// Null inputs give null, the same result as no match.
			if (tcpa == null ||  tcpa.twebadminTbannedrecordItems == null || compareFunc == null) {
				return null;
			}
			for(int i=0; i< tcpa.twebadminTbannedrecordItems.Count;i++) {
				TwebadminTbannedrecord4Proto obj= tcpa.twebadminTbannedrecordItems[i];
				if (compareFunc (obj)) {
					return obj;
				}
			}
			return null;
		}
		public static List<TwebadminTbannedrecord4Proto> getTwebadminTbannedrecord4ProtoList(TwebadminTbannedrecord4ProtoArray tcpa,Func<TwebadminTbannedrecord4Proto,bool> compareFunc){
			// Null on null input, but an empty list when nothing matches, so callers can tell the
			// two apart.
			if (tcpa == null ||  tcpa.twebadminTbannedrecordItems == null || compareFunc == null) {
				return null;
			}
			List<TwebadminTbannedrecord4Proto> ret = new List<TwebadminTbannedrecord4Proto> ();
			for(int i=0; i< tcpa.twebadminTbannedrecordItems.Count;i++) {
				TwebadminTbannedrecord4Proto obj= tcpa.twebadminTbannedrecordItems[i];
				if (compareFunc (obj)) {
					ret.Add( obj);
				}
			}
			return ret;
		}
		public static TwebadminTbannedrecord4Proto CloneTwebadminTbannedrecord4Proto(TwebadminTbannedrecord4Proto src){
			if (src == null) {
				return null;
			}
            // Property-by-property copy into a new object; the source is left untouched.
            return new TwebadminTbannedrecord4Proto()
            {
                added_time_long = src.added_time_long,
                bannedSeq = src.bannedSeq,
                actionSeq = src.actionSeq,
                bannedUserId = src.bannedUserId,
                bannedPlayerNickName = src.bannedPlayerNickName,
                bannedPlayerId = src.bannedPlayerId,
                bannedZoneId = src.bannedZoneId,
                bannedType = src.bannedType,
                bannedEndTime = src.bannedEndTime,
            };
		}

		public static void saveProtobufBytes(TwebadminTbannedrecord4ProtoArray tcpa){
			// Writing is skipped on Android and iOS, where only the loader below runs.
			if (UnityEngine.Application.platform == RuntimePlatform.Android ||  UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			
			// Changes the caller's array before serializing, so the caller sees lastUpdateTime 0
			// afterwards.
			tcpa.lastUpdateTime = 0;//取消影响判断
			
			string bytePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminTbannedrecord4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(bytePath);
			string path = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name + "|元素个数："+tcpa.twebadminTbannedrecordItems.Count+bytePath+"|"+path);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TwebadminTbannedrecord4ProtoArray>(tcpa);
			
			// Overwrites the file that loadProtobufBytes reads on mobile.
			FileUtil.WriteAllBytes(bytePath, bytes);
		}
		public static void loadProtobufBytes(Action<TwebadminTbannedrecord4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			
			if (UnityEngine.Application.platform == RuntimePlatform.Android ||  UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
				string bytePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminTbannedrecord4ProtoArray.bytes";
				if (!bytePath.Contains("://")){
					bytePath = "file://"+bytePath;
				}
				// Asynchronous: the callbacks run later, not before this method returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminTbannedrecord4ProtoArray>(bytePath,loadSuccCallBack,failCallBack);
			} else {
				// On other platforms the result comes from the cache or the path overload, and the
				// callback runs before this method returns.
				TwebadminTbannedrecord4ProtoArray obj=	loadTwebadminTbannedrecord4ProtoArrayFromCsvFile();
				
				if(obj!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(obj);
					}
				}else{
					if(failCallBack!=null){
						failCallBack("obj is null");
					}
				}
				
			}
		}
	}


}
