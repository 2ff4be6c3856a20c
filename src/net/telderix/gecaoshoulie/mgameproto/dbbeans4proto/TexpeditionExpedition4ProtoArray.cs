/*
 * Provides the expedition table's container message and a static cache that answers lookups by id
 * or by predicate. Rows enter the cache from syncServerConfig, which also builds an id dictionary,
 * or from loadBytesOnAndroidOrIOS and the 2Memory loader, which fill only the array. GetById
 * prefers the dictionary; the list-based lookups go through
 * loadTexpeditionExpedition4ProtoArrayFromCsvFile, which returns the cached array whenever one is
 * set, and id lookups fall back to the row with id -1000. On desktop builds saveProtobufBytes
 * writes the bytes file that loadProtobufBytes reads back on iOS and Android, and a paging wrapper
 * carries one array with its counts.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    [Serializable, ProtoContract(Name = @"TexpeditionExpedition4ProtoArray")]
    public partial class TexpeditionExpedition4ProtoArray : IExtensible {
        /// <summary>
        /// lastUpdateTime at tag 1 and lastUpdatedTime at tag 8 are separate fields;
        /// saveProtobufBytes resets only the first.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdateTime;

        /// <summary>
        /// Readonly with a get-only property: protobuf-net appends decoded rows into this existing
        /// list, and callers change it in place rather than replacing it.
        /// </summary>
        private readonly List<TexpeditionExpedition4Proto> _texpeditionExpeditionItems = new List<TexpeditionExpedition4Proto>();
               [ProtoMember(2, Name = @"texpeditionExpeditionItems", DataFormat = DataFormat.Default)]
               public List<TexpeditionExpedition4Proto> texpeditionExpeditionItems
               {
                 get { return _texpeditionExpeditionItems; }
               }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), DefaultValue(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }



     public class TexpeditionExpedition4ProtoArrayCsvHelper {

         /// <summary>
         /// A static cache shared by every caller. syncServerConfig replaces it,
         /// loadBytesOnAndroidOrIOS replaces it only while localDic is still null, and
         /// loadTexpeditionExpedition4ProtoArrayFromCsvFile2Memory sets it when it is empty.
         /// </summary>
         private static TexpeditionExpedition4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until syncServerConfig runs, so before a server sync GetById always scans the
        /// list.
        /// </summary>
        private static Dictionary<int,TexpeditionExpedition4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();


        /// <summary>
        /// On iOS and Android the callback fires after the load finishes, and lookups made before
        /// then see the earlier data. On failure the error is logged and the cache is left
        /// unchanged. If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){

            loadProtobufBytes( obj =>{
                if (localDic == null) localArray = obj;
            } , msg=>{
                BLDebug.LogError("TexpeditionExpedition4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
        }

        /// <summary>
        /// A null argument leaves both caches as they were. Otherwise the array becomes the cache
        /// and the dictionary is refilled from it. Every item must be non-null, because its id is
        /// read directly, and for a duplicate id the later item wins: two rows with id 4 leave the
        /// second in the dictionary.
        /// </summary>
        public static void syncServerConfig(TexpeditionExpedition4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                // The dictionary object is reused after the first sync. A sync with an empty list
                // leaves it empty, and GetById then scans the empty array.
                if (localDic == null) {
                    localDic = new Dictionary<int, TexpeditionExpedition4Proto> ();
                } else {
                    localDic.Clear ();
                }
                for (int i = 0; i < arr.texpeditionExpeditionItems.Count; i++) {
                    var tmp = arr.texpeditionExpeditionItems [i];
                    localDic [tmp.id] = tmp;
                }
            }
        }

        /// <summary>
        /// Returns the cached list itself, not a copy, so any change a caller makes alters what
        /// every later lookup sees.
        /// </summary>
        public static List<TexpeditionExpedition4Proto> GetList(){
            return loadTexpeditionExpedition4ProtoArrayFromCsvFile ().texpeditionExpeditionItems;
        }

        public static TexpeditionExpedition4Proto GetById(int idTmp){
            
            // All three checks must hold. With an empty dictionary, or an id missing from it, the
            // lookup drops to the linear scan with the -1000 fallback. A dictionary hit therefore
            // returns the exact id, while a miss may return the -1000 row.
            if(localArray != null && localDic != null && localDic.Count > 0) {
                TexpeditionExpedition4Proto p = null;
                if(localDic.TryGetValue(idTmp,out p)){
                    return p;
                }
            }
            return getTexpeditionExpedition4ProtobyId (loadTexpeditionExpedition4ProtoArrayFromCsvFile (), idTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. The
        /// predicate sees the raw list items, and this method does not apply the -1000 fallback.
        /// </summary>
        public static TexpeditionExpedition4Proto GetBy(Func<TexpeditionExpedition4Proto,bool> compareFunc){
            return getTexpeditionExpedition4Proto (loadTexpeditionExpedition4ProtoArrayFromCsvFile (), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp){
            return ExistsTexpeditionExpedition4ProtoById (loadTexpeditionExpedition4ProtoArrayFromCsvFile (), idTmp);
        }


        /// <summary>
        /// Uses the same scan as GetBy, so a null compareFunc gives false rather than an exception.
        /// </summary>
        public static bool ExistsBy(Func<TexpeditionExpedition4Proto,bool> compareFunc){
            return getTexpeditionExpedition4Proto (loadTexpeditionExpedition4ProtoArrayFromCsvFile (), compareFunc) != null;
        }



        /// <summary>
        /// Returns the cached array whenever it is set. Otherwise the result of the path overload
        /// comes back without being stored, so each call before any load gets a new object.
        /// </summary>
        public static TexpeditionExpedition4ProtoArray loadTexpeditionExpedition4ProtoArrayFromCsvFile() {

            if (localArray != null) {
                return localArray;
            }

            string csvFilePath = @"/csvfiles/Public/Common/TExpedition(星际远征配置)_Expedition(远征表).csv";

            return loadTexpeditionExpedition4ProtoArrayFromCsvFile (csvFilePath);
        }

        /// <summary>
        /// Unlike the method above, stores what it loads in localArray, so later calls and lookups
        /// reuse that same instance.
        /// </summary>
        public static TexpeditionExpedition4ProtoArray loadTexpeditionExpedition4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }

            string csvFilePath = @"/csvfiles/Public/Common/TExpedition(星际远征配置)_Expedition(远征表).csv";
            localArray = loadTexpeditionExpedition4ProtoArrayFromCsvFile (csvFilePath);
            return localArray;
        }

        public static TexpeditionExpedition4ProtoArray loadTexpeditionExpedition4ProtoArrayFromCsvFile(string csvFilePath){
            TexpeditionExpedition4ProtoArray texpeditionExpedition4ProtoArray = new TexpeditionExpedition4ProtoArray ();
            return texpeditionExpedition4ProtoArray;
        }



        /// <summary>
        /// Makes two passes over the list, first for idTmp and then for -1000. For example, with
        /// rows 1, 2 and -1000 and idTmp 5, the -1000 row is returned; with no -1000 row the result
        /// is null.
        /// </summary>
        public static TexpeditionExpedition4Proto getTexpeditionExpedition4ProtobyId(TexpeditionExpedition4ProtoArray tcpa,int idTmp){
            TexpeditionExpedition4Proto tcp = getTexpeditionExpedition4Proto (tcpa, t => t != null && t.id == idTmp);

            if (tcp == null) {
                tcp = getTexpeditionExpedition4Proto (tcpa, t => t != null && t.id == -1000);
            }
            return tcp;
         }
     
     
        public static bool ExistsTexpeditionExpedition4ProtoById(TexpeditionExpedition4ProtoArray tcpa,int idTmp){
            TexpeditionExpedition4Proto tcp = getTexpeditionExpedition4Proto (tcpa, t => t != null && t.id == idTmp);
            if (tcp == null) {
                tcp = getTexpeditionExpedition4Proto (tcpa, t => t != null && t.id == -1000);
            }
            // Comparing tcp.id with idTmp discards the fallback row. For example, idTmp 5 with
            // only a -1000 row gives false, while idTmp -1000 gives true.
            return tcp != null && tcp.id == idTmp;
         }
     
     
        /// <summary>
        /// Returns null for a null array, list or predicate, and also null when nothing matches, so
        /// callers cannot tell these cases apart.
        /// </summary>
        public static TexpeditionExpedition4Proto getTexpeditionExpedition4Proto(TexpeditionExpedition4ProtoArray tcpa, Func<TexpeditionExpedition4Proto,bool> compareFunc){
            if (tcpa == null || tcpa.texpeditionExpeditionItems == null || compareFunc == null) {
                return null;
            }

            for (int i = 0; i < tcpa.texpeditionExpeditionItems.Count; i++) {
                var tmp = tcpa.texpeditionExpeditionItems [i];
                if (compareFunc (tmp)) {
                    return tmp;
                }
            }

            return null;
        }


        /// <summary>
        /// Null inputs give null, while no match gives an empty list; matches keep their list
        /// order.
        /// </summary>
        public static List<TexpeditionExpedition4Proto> getTexpeditionExpedition4ProtoList(TexpeditionExpedition4ProtoArray tcpa, Func<TexpeditionExpedition4Proto,bool> compareFunc){
            if (tcpa == null || tcpa.texpeditionExpeditionItems == null || compareFunc == null) {
                return null;
            }

            List<TexpeditionExpedition4Proto> resArr = new List<TexpeditionExpedition4Proto> ();

            for (int i = 0; i < tcpa.texpeditionExpeditionItems.Count; i++) {
                var tmp = tcpa.texpeditionExpeditionItems [i];
                if (compareFunc (tmp)) {
                    resArr.Add (tmp);
                }
            }

            return resArr;
        }



        /// <summary>
        /// Builds a new row with the table columns and added_time_long copied, leaving
        /// lastupdated_time_long and del_flag at zero. A null source gives null.
        /// </summary>
        public static TexpeditionExpedition4Proto CloneTexpeditionExpedition4Proto(TexpeditionExpedition4Proto src){
            if (src == null) {
                return null;
            }

            return new TexpeditionExpedition4Proto () {
                added_time_long = src.added_time_long
                ,id = src.id
                ,playlevel = src.playlevel
                ,checkpointId = src.checkpointId
                ,mapId = src.mapId
                ,limitTime = src.limitTime
                ,guardinterval1 = src.guardinterval1
                ,guardinterval2 = src.guardinterval2
                ,levelrewardId = src.levelrewardId
            };
        }
        /// <summary>
        /// Does nothing on iPhone and Android. On other platforms it sets lastUpdateTime to 0 on
        /// the caller's own object, serializes it with ProtoBufUtil and writes it to the
        /// StreamingAssets path that loadProtobufBytes reads on mobile. tcpa must be non-null.
        /// </summary>
        public static void saveProtobufBytes(TexpeditionExpedition4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {   //移动平台的代码
                return;
            }
            tcpa.lastUpdateTime = 0L;
            var path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TexpeditionExpedition4ProtoArray.bytes";
            var fileInfo = new FileInfo(path);
            var filePath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.texpeditionExpeditionItems.Count + path + "|" + filePath);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// On iPhone and Android the load runs asynchronously through WWWResLoadUtil, and the
        /// callbacks fire later. On other platforms it completes before returning, passing the
        /// result of loadTexpeditionExpedition4ProtoArrayFromCsvFile to loadSuccCallBack, and a
        /// null callback is skipped.
        /// </summary>
        public static void loadProtobufBytes(Action<TexpeditionExpedition4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {   //移动平台的代码

                var path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TexpeditionExpedition4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TexpeditionExpedition4ProtoArray>(path, loadSuccCallBack, failCallBack);
            }
            else
            {
                TexpeditionExpedition4ProtoArray rlpa = loadTexpeditionExpedition4ProtoArrayFromCsvFile();
                if (rlpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(rlpa);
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



	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TexpeditionExpedition4ProtoDataPage")]
	public partial class TexpeditionExpedition4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TexpeditionExpedition4ProtoDataPage() {}

		/// <summary>
		/// Paging wrapper holding one TexpeditionExpedition4ProtoArray together with totalCount,
		/// pageSize and pageNo. All four are IsRequired, so the numbers are written even when zero.
		/// </summary>
		private TexpeditionExpedition4ProtoArray _texpeditionExpeditionArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"texpeditionExpeditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TexpeditionExpedition4ProtoArray texpeditionExpeditionArray
		{
			get { return _texpeditionExpeditionArray; }
			set { _texpeditionExpeditionArray = value; }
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

}
