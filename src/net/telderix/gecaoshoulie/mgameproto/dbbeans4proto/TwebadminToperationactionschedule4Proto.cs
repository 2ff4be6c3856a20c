/*
 * Defines the protobuf-net message for one scheduled operation row, a list message that wraps such
 * rows with two timestamp fields, and a page message that adds required paging counts. A static
 * helper caches one list message for the whole process. syncServerConfig stores a received list
 * and indexes it by actionSeq. GetById reads that index first, then scans the list and falls back
 * to the row whose actionSeq is -1000. The other getters scan the cached list, or the path
 * overload's result while nothing is cached. On Android and iOS the list loads asynchronously from
 * a streaming-assets bytes file; elsewhere lookups are synchronous and saveProtobufBytes can write
 * that file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using UnityEngine.SceneManagement;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//Converted From 运营操作TOperationActionSchedule

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminToperationactionschedule4Proto")]
    public class TwebadminToperationactionschedule4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Row key: the helper indexes and finds rows by this value, and a row holding -1000 serves
        /// as the fallback for ids with no row of their own.
        /// </summary>
        private int _actionSeq;
        private int _actionType;
        private long _actionSubId;
        /// <summary>
        /// Starts as the empty string rather than null, so a row read from a message without tag 4
        /// yields "".
        /// </summary>
        private string _creator = string.Empty;
        private long _createTime;
        private int _zoneId;
        /// <summary>
        /// Created once and never replaced. The property has no setter, so protobuf-net appends the
        /// repeated tag 7 values into this same list when reading, and the clone helper must copy
        /// elements instead of assigning the list.
        /// </summary>
        private readonly List<int> _targetPlayerid = new List<int>();
        private int _timeGap;
        private int _status;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        
        /// <summary>
        /// Store for tags protobuf-net does not map to members, created lazily through
        /// GetExtensionObject so unknown fields survive a read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        
        public TwebadminToperationactionschedule4Proto()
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
        
        /// <summary>
        /// Required tag 1 is written even when actionSeq is 0, so a reader always finds the key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"actionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int actionSeq
        {
            get
            {
                return _actionSeq;
            }
            set
            {
                _actionSeq = value;
            }
        }

        /// <summary>
        /// Optional with a DefaultValue of 0: protobuf-net omits the field when it equals 0, and
        /// reading a message without it leaves 0, so 0 and absent cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"actionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionType
        {
            get
            {
                return _actionType;
            }
            set
            {
                _actionType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"actionSubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long actionSubId
        {
            get
            {
                return _actionSubId;
            }
            set
            {
                _actionSubId = value;
            }
        }

        /// <summary>
        /// Omitted on write when it equals "", matching the field's empty-string start value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"creator", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string creator
        {
            get
            {
                return _creator;
            }
            set
            {
                _creator = value;
            }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get
            {
                return _createTime;
            }
            set
            {
                _createTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get
            {
                return _zoneId;
            }
            set
            {
                _zoneId = value;
            }
        }

        /// <summary>
        /// Repeated field: each id is written under tag 7, and an empty list writes nothing, so an
        /// empty and an absent list read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"targetPlayerid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> targetPlayerid
        {
            get
            {
                return _targetPlayerid;
            }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"timeGap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timeGap
        {
            get
            {
                return _timeGap;
            }
            set
            {
                _timeGap = value;
            }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// Tags 189 to 191 stand apart from the row's own fields. A tag number already used on the
        /// wire must keep its meaning, or previously written data reads into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get
            {
                return _added_time_long;
            }
            set
            {
                _added_time_long = value;
            }
        }

        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get
            {
                return _lastupdated_time_long;
            }
            set
            {
                _lastupdated_time_long = value;
            }
        }

        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get
            {
                return _del_flag;
            }
            set
            {
                _del_flag = value;
            }
        }
    }




    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminToperationactionschedule4ProtoArray")]
    public class TwebadminToperationactionschedule4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 value; saveProtobufBytes sets it to 0 before writing the bytes file.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// A separate value under tag 8; saveProtobufBytes does not change it.
        /// </summary>
        private long _lastUpdatedTime;
        /// <summary>
        /// Read-only list filled through the getter when reading; the helper's cache and GetList
        /// hand out this same instance.
        /// </summary>
        private readonly List<TwebadminToperationactionschedule4Proto> _twebadminToperationactionscheduleItems = new List<TwebadminToperationactionschedule4Proto>();


        private global::ProtoBuf.IExtension extensionObject;
        
        
        public TwebadminToperationactionschedule4ProtoArray()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get
            {
                return _lastUpdateTime;
            }
            set
            {
                _lastUpdateTime = value;
            }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminToperationactionscheduleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminToperationactionschedule4Proto> twebadminToperationactionscheduleItems
        {
            get
            {
                return _twebadminToperationactionscheduleItems;
            }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get
            {
                return _lastUpdatedTime;
            }
            set
            {
                _lastUpdatedTime = value;
            }
        }
    }





    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TwebadminToperationactionschedule4ProtoDataPage")]
    public class TwebadminToperationactionschedule4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Optional tag 1, so the property stays null when a received page has no array.
        /// </summary>
        private TwebadminToperationactionschedule4ProtoArray _twebadminToperationactionscheduleArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        
        private global::ProtoBuf.IExtension extensionObject;
        
        
        public TwebadminToperationactionschedule4ProtoDataPage()
        {
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"twebadminToperationactionscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TwebadminToperationactionschedule4ProtoArray twebadminToperationactionscheduleArray
        {
            get
            {
                return _twebadminToperationactionscheduleArray;
            }
            set
            {
                _twebadminToperationactionscheduleArray = value;
            }
        }

        /// <summary>
        /// Tags 2 to 4 are required: protobuf-net writes them even when they are 0, so a page with
        /// pageNo 0 still sends that 0.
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





	public class TwebadminToperationactionschedule4ProtoArrayCsvHelper{
		/// <summary>
		/// Shared by every helper call; null until syncServerConfig, the bytes callback or the
		/// 2Memory loader assigns it.
		/// </summary>
		private static TwebadminToperationactionschedule4ProtoArray localArray = null;
		/// <summary>
		/// Index by actionSeq built only by syncServerConfig; GetById consults it only when it is
		/// non-null and non-empty.
		/// </summary>
		private static Dictionary<int , TwebadminToperationactionschedule4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((obj)=>{
				// Assigns only while no index exists. If syncServerConfig ran before the
				// asynchronous bytes arrive, the server list stays and the bundled one is dropped.
				if (localDic == null) localArray = obj;
			},  (msg)=>{
				BLDebug.LogError ("TwebadminToperationactionschedule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		public static void syncServerConfig( TwebadminToperationactionschedule4ProtoArray arr){
			// A null list is ignored, so the previous cache and index stay in place.
			if (arr != null) {
				TwebadminToperationactionschedule4ProtoArrayCsvHelper.localArray = arr;
				if(TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic == null) {
					TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic = new Dictionary<int, TwebadminToperationactionschedule4Proto> ();
				}else{
					// Reusing the dictionary but clearing it drops ids that the new list no longer
					// contains.
					TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic.Clear ();
				}
				for (int i = 0; i< arr.twebadminToperationactionscheduleItems.Count; ++i) {
					TwebadminToperationactionschedule4Proto user = arr.twebadminToperationactionscheduleItems [i];
					// Indexer assignment, not Add, so a repeated actionSeq does not throw; the
					// later row replaces the earlier one in the index.
					TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic [user.actionSeq] = user;
				}
			}
		}

		public static List<TwebadminToperationactionschedule4Proto> GetList(){
			// Returns the list itself, not a copy, so adding or removing rows here changes what
			// later lookups on the cached list see.
			return loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile ().twebadminToperationactionscheduleItems;
		}


		public static TwebadminToperationactionschedule4Proto GetById(int actionSeqTmp){
			if(TwebadminToperationactionschedule4ProtoArrayCsvHelper.localArray != null
				&& TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic != null 
				&& TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic.Count >0){
				TwebadminToperationactionschedule4Proto ret = null;
				// A miss in the index does not return null at once; control falls through to the
				// linear scan below.
				if(TwebadminToperationactionschedule4ProtoArrayCsvHelper.localDic.TryGetValue(actionSeqTmp ,out ret)){
					return ret;
				}
			}
			// Scans the cached list, or the path overload's result, and returns the -1000 row when
			// no row has this id.
			return getTwebadminToperationactionschedule4ProtobyId (loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (),actionSeqTmp);
		}

		public static TwebadminToperationactionschedule4Proto GetBy(Func<TwebadminToperationactionschedule4Proto, bool> compareFunc){
			return getTwebadminToperationactionschedule4Proto (loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (),compareFunc);
		}

		public static bool ExistsById(int actionSeqTmp){
			return ExistsTwebadminToperationactionschedule4ProtoById(loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (),actionSeqTmp);
		}
		public static bool ExistsBy(Func<TwebadminToperationactionschedule4Proto, bool> compareFunc){
			// Unlike GetById there is no -1000 fallback: only a real predicate match makes this
			// true.
			return getTwebadminToperationactionschedule4Proto (loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (),compareFunc) != null;
		}

		/// <summary>
		/// Loads the TwebadminToperationactionschedule4 prototype array from CSV file.
		/// </summary>
		/// <returns>The TwebadminToperationactionschedule4 prototype array from CSV file.</returns>
		public static TwebadminToperationactionschedule4ProtoArray loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile(){
			// With a cached list this returns at once and the path below is never used.
			if(localArray!=null){
				return localArray;
			}
			
			var csvPath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Toperationactionschedule(运营操作).csv";
			// The result is not stored, so each call made while nothing is cached gets a new array
			// from the path overload.
			return loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (csvPath);
		}
		public static TwebadminToperationactionschedule4ProtoArray loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null){
				return localArray;
			}
			
			var csvPath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Toperationactionschedule(运营操作).csv";
			// Storing the result makes later getters, GetById's scan included, reuse this one
			// instance.
			TwebadminToperationactionschedule4ProtoArrayCsvHelper.localArray = loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile (csvPath);
			return localArray;
		}
		/// <summary>
		/// Loads the TwebadminToperationactionschedule4 prototype array from CSV file.
		/// </summary>
		/// <returns>The TwebadminToperationactionschedule4 prototype array from CSV file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TwebadminToperationactionschedule4ProtoArray loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile(string csvFilePath){

			TwebadminToperationactionschedule4ProtoArray arrayTmp = new TwebadminToperationactionschedule4ProtoArray ();
			return arrayTmp;
		}
		public static TwebadminToperationactionschedule4Proto getTwebadminToperationactionschedule4ProtobyId(TwebadminToperationactionschedule4ProtoArray tcpa,int actionSeqTmp){
			// First match in list order wins when several rows share an actionSeq.
			TwebadminToperationactionschedule4Proto ret = getTwebadminToperationactionschedule4Proto (tcpa, (tcp)=>{
				return tcp!=null && tcp.actionSeq==actionSeqTmp;
			});
			if (ret == null ) {
				//default 
				ret = getTwebadminToperationactionschedule4Proto (tcpa, (tcp) => {
					// Example: with rows 3 and -1000 only, asking for 5 finds nothing, then
					// returns the -1000 row; asking for 3 returns row 3.
					return tcp != null && tcp.actionSeq==-1000;
				});
			}
			return ret;
		}
		/// <summary>
		/// True only when a row with this actionSeq exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTwebadminToperationactionschedule4ProtoById(TwebadminToperationactionschedule4ProtoArray tcpa,int actionSeqTmp){
			TwebadminToperationactionschedule4Proto ret = getTwebadminToperationactionschedule4Proto (tcpa, (tcp)=>{
				return tcp!=null && tcp.actionSeq==actionSeqTmp;
			});
			if (ret == null ) {
				//default 
				ret = getTwebadminToperationactionschedule4Proto (tcpa, (tcp) => {
					return tcp != null && tcp.actionSeq==-1000;
				});
			}
			return ret != null && ret.actionSeq==actionSeqTmp;
		}
		public static TwebadminToperationactionschedule4Proto getTwebadminToperationactionschedule4Proto(TwebadminToperationactionschedule4ProtoArray tcpa,Func<TwebadminToperationactionschedule4Proto,bool> compareFunc){
			// Null list, null item list or null predicate all give null, the same as no match.
			if (tcpa == null ||  tcpa.twebadminToperationactionscheduleItems == null || compareFunc == null) {
				return null;
			}
			// Returns on the first row for which the predicate is true, so later matches are never
			// seen.
			for(int i=0; i< tcpa.twebadminToperationactionscheduleItems.Count;i++) {
				TwebadminToperationactionschedule4Proto obj= tcpa.twebadminToperationactionscheduleItems[i];
				if (compareFunc (obj)) {
					return obj;
				}
			}
			return null;
		}
		public static List<TwebadminToperationactionschedule4Proto> getTwebadminToperationactionschedule4ProtoList(TwebadminToperationactionschedule4ProtoArray tcpa,Func<TwebadminToperationactionschedule4Proto,bool> compareFunc){
			// Null on null input, but an empty list when nothing matches, so callers can tell the
			// two apart.
			if (tcpa == null ||  tcpa.twebadminToperationactionscheduleItems == null || compareFunc == null) {
				return null;
			}
			List<TwebadminToperationactionschedule4Proto> ret = new List<TwebadminToperationactionschedule4Proto> ();
			for(int i=0; i< tcpa.twebadminToperationactionscheduleItems.Count;i++) {
				TwebadminToperationactionschedule4Proto obj= tcpa.twebadminToperationactionscheduleItems[i];
				if (compareFunc (obj)) {
					ret.Add( obj);
				}
			}
			return ret;
		}
		public static TwebadminToperationactionschedule4Proto CloneTwebadminToperationactionschedule4Proto(TwebadminToperationactionschedule4Proto src){
			if (src == null) {
				return null;
			}
			// A new row whose fields are assigned one by one from the source, leaving the source
			// unchanged.
			TwebadminToperationactionschedule4Proto instance = new TwebadminToperationactionschedule4Proto();
			
			instance.added_time_long = src.added_time_long;
			instance.actionSeq = src.actionSeq;
			instance.actionType = src.actionType;
			instance.actionSubId = src.actionSubId;
			instance.creator = src.creator;
			instance.createTime = src.createTime;
			instance.zoneId = src.zoneId;
			// targetPlayerid has no setter, so the ids are copied into the new row's own list;
			// later edits to either list do not reach the other.
			instance.targetPlayerid.AddRange(src.targetPlayerid);
			instance.timeGap = src.timeGap;
			instance.status = src.status;
			return instance;
		}

		public static void saveProtobufBytes(TwebadminToperationactionschedule4ProtoArray tcpa){
			// Writing is skipped on Android and iOS, where only loadProtobufBytes runs.
			if (UnityEngine.Application.platform == RuntimePlatform.Android ||  UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			
			// Changes the caller's array, so after saving it reports lastUpdateTime 0;
			// lastUpdatedTime keeps its value.
			tcpa.lastUpdateTime = 0;//取消影响判断
			
			string bytePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminToperationactionschedule4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(bytePath);
			string path = fileInfo.FullName;
			// The log line includes the row count; the full path is computed only for this
			// message.
			BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name + "|元素个数："+tcpa.twebadminToperationactionscheduleItems.Count+bytePath+"|"+path);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TwebadminToperationactionschedule4ProtoArray>(tcpa);
			
			// Overwrites the bytes file that loadProtobufBytes reads on Android and iOS.
			FileUtil.WriteAllBytes(bytePath, bytes);
		}
		public static void loadProtobufBytes(Action<TwebadminToperationactionschedule4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			
			if (UnityEngine.Application.platform == RuntimePlatform.Android ||  UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer) {
				string bytePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminToperationactionschedule4ProtoArray.bytes";
				if (!bytePath.Contains("://")){
					bytePath = "file://"+bytePath;
				}
				// Asynchronous: exactly which callback runs, and when, is up to the loader, so
				// callers must not expect the cache to be filled when this returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminToperationactionschedule4ProtoArray>(bytePath,loadSuccCallBack,failCallBack);
			} else {
				// Off mobile the array comes from the cache or the path overload, and the success
				// callback runs before this method returns.
				TwebadminToperationactionschedule4ProtoArray obj=	loadTwebadminToperationactionschedule4ProtoArrayFromCsvFile();
				
				if(obj!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(obj);
					}
				}else{
					if(failCallBack!=null){
						// Reached only when the synchronous load gave null; the message passed is
						// fixed text.
						failCallBack("obj is null");
					}
				}
				
			}
		}
	}


}
