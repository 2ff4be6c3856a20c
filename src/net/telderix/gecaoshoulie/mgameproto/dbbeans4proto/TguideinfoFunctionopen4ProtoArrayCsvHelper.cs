/*
 * Keeps a static in-memory copy of the function-open table and answers id and predicate lookups on
 * it. syncServerConfig installs a server-sent array in localArray and indexes it by guideId in
 * localDic. Every other reader goes through loadTguideinfoFunctionopen4ProtoArrayFromCsvFile,
 * which returns localArray whenever it is set. On Android and iOS the table comes from
 * StreamingAssets bytes through an asynchronous loader; on other platforms the callbacks are
 * invoked synchronously. All state is static and unsynchronized, so a load and a sync both write
 * the same fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using ProtoBuf;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Every member is static, so the whole process shares one table.
	/// </summary>
	public class TguideinfoFunctionopen4ProtoArrayCsvHelper
	{
        /**android和ios加载配表数据*/
        public static void loadBytesOnAndroidOrIOS() {
            // The callbacks run when WWWResLoadUtil finishes, not necessarily before this method
            // returns. If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((TguideinfoFunctionopen4ProtoArray obj) =>
            {
                // A server sync that arrives before the bytes finish loading has already set
                // localDic, so the bundled bytes do not overwrite it.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TguideinfoFunctionopen4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// The cached table. Once it is non-null, every loader below returns it without reading a
        /// file.
        /// </summary>
        private static TguideinfoFunctionopen4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. GetById uses it for a direct lookup when it holds at
        /// least one entry.
        /// </summary>
        private static Dictionary<int, TguideinfoFunctionopen4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /**处理服务端推送过来的配置,同步配置到客户端配表数据*/
        public static void syncServerConfig(TguideinfoFunctionopen4ProtoArray arr) {
            // A null array is ignored, and both caches keep their earlier contents.
            if (arr != null) {
                localArray = arr;

                if (localDic == null) {
                    localDic = new Dictionary<int, TguideinfoFunctionopen4Proto>();
                } else {
                    // The existing dictionary is reused and cleared, so ids from an earlier sync
                    // that are absent from this array no longer resolve through it.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tguideinfoFunctionopenItems.Count; i++) {
                    var item = arr.tguideinfoFunctionopenItems[i];
                    // The indexer overwrites on a duplicate id, so the later row wins. For ids [3,
                    // 3], the second row is the one stored.
                    localDic[item.guideId] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached list itself, not a copy, so any change a caller makes to it also
        /// changes what every later lookup sees.
        /// </summary>
        public static List<TguideinfoFunctionopen4Proto> GetList() {
		  var arrayOfProtoFromCsvFile = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile();
		  var arrayListDesignItems = arrayOfProtoFromCsvFile.tguideinfoFunctionopenItems;
		  return arrayListDesignItems;
        }

        /*根据ID查找Proto*/
		public static TguideinfoFunctionopen4Proto GetById(int guideIdTmp) {
            // The dictionary path applies only after a sync that produced at least one entry. On a
            // miss it does not return null; it falls through to the linear search below, which
            // runs over the same localArray.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TguideinfoFunctionopen4Proto ret = null;
                if (localDic.TryGetValue(guideIdTmp, out ret)) {
                    return ret;
                }
            }

            // For example, with the dictionary holding ids {1, 2}, GetById(5) misses, the scan
            // finds no row 5, and the call returns the row with id -1000 if one exists, otherwise
            // null.
            var protoFromCsvFile = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile ();
			return getTguideinfoFunctionopen4ProtobyId(protoFromCsvFile, guideIdTmp);
		}

        /*根据条件查找Proto中的记录*/
		public static TguideinfoFunctionopen4Proto GetBy(Func<TguideinfoFunctionopen4Proto,bool> compareFunc){
		  var protoFromCsvFile = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile ();
		  return getTguideinfoFunctionopen4Proto (protoFromCsvFile, compareFunc);
		}
        
        /*根据ID判断Proto中的记录是否存在*/
		public static Boolean ExistsById(int guideIdTmp){
		  var protoFromCsvFile = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile ();
		  return ExistsTguideinfoFunctionopen4ProtoById (protoFromCsvFile, guideIdTmp);
	    }

        /*根据条件判断Proto中的记录是否存在*/
		public static Boolean ExistsBy(Func<TguideinfoFunctionopen4Proto,bool> compareFunc){
				var protoFromCsvFile = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile ();		
				return getTguideinfoFunctionopen4Proto (protoFromCsvFile, compareFunc)!=null;
	    }

        /**加载Proto二进制文件进入内存*/
		public static TguideinfoFunctionopen4ProtoArray loadTguideinfoFunctionopen4ProtoArrayFromCsvFile()
		{
          // Unlike the 2Memory variant below, this does not store what it loads into localArray.
          if (localArray != null) {
              return localArray;
          }

          string relativePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Functionopen(功能开启).csv";
          return loadTguideinfoFunctionopen4ProtoArrayFromCsvFile(relativePath);
		}

        /*加载Proto二进制文件进入内存*/
		public static TguideinfoFunctionopen4ProtoArray loadTguideinfoFunctionopen4ProtoArrayFromCsvFile2Memory()
		{     
           if (localArray != null) {
              return localArray;
          }
          string relativePath = "/csvfiles/Public/Common/TGuideInfo(引导)_Functionopen(功能开启).csv";
          // Caching the result here makes every later call return this same instance.
          localArray = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile(relativePath);
          return localArray;
		}

        public static TguideinfoFunctionopen4ProtoArray loadTguideinfoFunctionopen4ProtoArrayFromCsvFile(string csvFilePath)
        {
          // The path argument is not read; the method returns a new array with an empty item list.
          // While localArray is null, every lookup therefore searches nothing and returns null or
          // false.
          var protoFromCsvFile = new TguideinfoFunctionopen4ProtoArray();
          return protoFromCsvFile;
        }

		public static TguideinfoFunctionopen4Proto getTguideinfoFunctionopen4ProtobyId(TguideinfoFunctionopen4ProtoArray tcpa, int guideIdTmp)
	    {
			// The null check in the predicate skips null entries in the list.
			var designItem = getTguideinfoFunctionopen4Proto (tcpa, tcp => (tcp!=null) && (tcp.guideId == guideIdTmp));
			if(designItem == null){
				// When the requested id is absent, the row with guideId -1000 is returned in its
				// place.
				designItem = getTguideinfoFunctionopen4Proto (tcpa, tcp => (tcp!=null) && (tcp.guideId == -1000));
			}
			return designItem;
	    }

        /*根据ID判断Proto中的记录是否存在*/
		public static bool ExistsTguideinfoFunctionopen4ProtoById (TguideinfoFunctionopen4ProtoArray tcpa, int guideIdTmp)
	    {
			var designItem = getTguideinfoFunctionopen4Proto (tcpa, tcp => (tcp!=null) && (tcp.guideId == guideIdTmp));
			if(designItem == null){
				designItem = getTguideinfoFunctionopen4Proto (tcpa, tcp => (tcp!=null) && (tcp.guideId == -1000));
			}
			// The id comparison keeps the -1000 row from counting as a match. For example,
			// ExistsById(7) is false even when row -1000 exists, unless 7 itself is present.
			return designItem!=null && designItem.guideId == guideIdTmp;
	    }

        /*检索第一个符合条件的数据项*/
        public static TguideinfoFunctionopen4Proto getTguideinfoFunctionopen4Proto(
            TguideinfoFunctionopen4ProtoArray tcpa,
            Func<TguideinfoFunctionopen4Proto, bool> compareFunc)
        {
            // Any null input produces null instead of an exception.
            if (tcpa == null
                || tcpa.tguideinfoFunctionopenItems == null
                || compareFunc == null)
            {
                return null;
            }
            int i = 0;
            for (i = 0; i < tcpa.tguideinfoFunctionopenItems.Count; i++)
            {
                var item = tcpa.tguideinfoFunctionopenItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }

        /*检索符合条件的数据项*/
        public static List<TguideinfoFunctionopen4Proto> getTguideinfoFunctionopen4ProtoList(
            TguideinfoFunctionopen4ProtoArray tcpa, 
            Func<TguideinfoFunctionopen4Proto, bool> compareFunc
        ){
            if (tcpa == null
                || tcpa.tguideinfoFunctionopenItems == null
                || compareFunc == null)
            {
                // On invalid input this returns null, not an empty list, so callers have to tell
                // those two results apart.
                return null;
            }
            var list = new List<TguideinfoFunctionopen4Proto>();
            int i = 0;
            for (i = 0; i < tcpa.tguideinfoFunctionopenItems.Count; i++)
            {
                var item = tcpa.tguideinfoFunctionopenItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Copies every property except lastupdated_time_long and del_flag, which remain 0 in the
        /// copy. The extension object is not copied either. The string references are shared.
        /// </summary>
        public static TguideinfoFunctionopen4Proto CloneTguideinfoFunctionopen4Proto(TguideinfoFunctionopen4Proto src) {
            if(src == null){return null;}
            TguideinfoFunctionopen4Proto dest = new TguideinfoFunctionopen4Proto();
            dest.added_time_long = src.added_time_long;
		    dest.guideId = src.guideId;
		    dest.guideName = src.guideName;
		    dest.functionPriority = src.functionPriority;
		    dest.openLevelCondition = src.openLevelCondition;
		    dest.openMissionCondition = src.openMissionCondition;
		    dest.isClosed = src.isClosed;
		    dest.closedReason = src.closedReason;
		    dest.openVipCondition = src.openVipCondition;
		    dest.isUnion = src.isUnion;
		    dest.isShow = src.isShow;
		    dest.iconName = src.iconName;
		    dest.functionDescription = src.functionDescription;
		    dest.unlockWithoutAnimation = src.unlockWithoutAnimation;

            return dest;
        }
		
		/**保存**/
		public static void saveProtobufBytes(TguideinfoFunctionopen4ProtoArray tcpa)
        {
            // On Android and iOS the method returns without writing anything.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer) {
                return;
            }

           // With lastUpdateTime at 0, the DefaultValue(0L) rule leaves it out of the saved bytes.
           tcpa.lastUpdateTime = 0L;
           var csvProtoPath = Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoFunctionopen4ProtoArray.bytes";
           var fileInfo = new FileInfo(csvProtoPath);
           var fullName = fileInfo.FullName;
           BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name+ "|元素个数：" + tcpa.tguideinfoFunctionopenItems.Count+ csvProtoPath+"|"+ fullName);

           var tcpaBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TguideinfoFunctionopen4ProtoArray>(tcpa);
           // The bytes are written to the same StreamingAssets path that loadProtobufBytes reads
           // on mobile.
           net.telderix.common.util.FileUtil.WriteAllBytes(csvProtoPath, tcpaBytes);
        }

        public static void loadProtobufBytes(Action<TguideinfoFunctionopen4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer) {
                var csvProtoPath = Application.streamingAssetsPath + "/ProtoBufBytes/TguideinfoFunctionopen4ProtoArray.bytes";
                if (!csvProtoPath.Contains("://")) {csvProtoPath = "file://" + csvProtoPath;}

                // The callbacks run when the loader completes, which may be after this method
                // returns.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TguideinfoFunctionopen4ProtoArray>(csvProtoPath, loadSuccCallBack, failCallBack);
            } else {
                // Off mobile, the callback runs before this method returns and receives the cached
                // table, or a new empty one.
                var tempProto = loadTguideinfoFunctionopen4ProtoArrayFromCsvFile();
                if (tempProto != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(tempProto);
                    }
                } else {
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }
}
