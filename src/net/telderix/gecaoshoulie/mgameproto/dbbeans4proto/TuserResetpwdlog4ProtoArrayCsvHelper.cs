/** 
 * TuserResetpwdlogCsvHlper=Database Bean DataManager file.It is required of Google ProtoBuf.
 * 用户信息:TUserProto(用户信息)_ResetpwdlogProto(密码重置记录)|csv.protoc|TuserResetpwdlog4ProtoBean.ftl,TuserResetpwdlog4ProtoArray.ftl;TuserResetpwdlog4ProtoBean.ftl,TuserResetpwdlog4ProtoArray.ftl |TUser(用户信息)_Resetpwdlog(密码重置记录).csv|wws_tuser_resetpwdlog|DBTUser
 **/

using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using System.Linq;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Static cache and lookups for password-reset log rows. localArray holds the active table, and
    /// localDic maps logid to row after syncServerConfig. Each query obtains its table through
    /// loadTuserResetpwdlog4ProtoArrayFromCsvFile(), which returns localArray when set and a new
    /// empty table otherwise. Until loadBytesOnAndroidOrIOS, syncServerConfig or
    /// loadTuserResetpwdlog4ProtoArrayFromCsvFile2Memory stores a table, every lookup finds
    /// nothing.
    /// </summary>
    public class TuserResetpwdlog4ProtoArrayCsvHelper {
        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(
              (TuserResetpwdlog4ProtoArray obj) => {
                  // Only localArray is set here; localDic stays null, so GetById scans the list
                  // until syncServerConfig builds the dictionary. On platforms other than Android
                  // and iOS this runs synchronously with the cached table or a new empty one.
                  if (localDic == null) localArray = obj;
              },
              (string msg) => {
                  BLDebug.LogError ("TuserResetpwdlog4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
              }
            );
        }
        /// <summary>
        /// Installs the given table as the cache and rebuilds localDic from its rows; null is
        /// ignored. After any call, even with an empty table, localDic is non-null, so
        /// loadBytesOnAndroidOrIOS can no longer replace localArray.
        /// </summary>
        public static void syncServerConfig(TuserResetpwdlog4ProtoArray arr) {
            if (arr == null) {
                return;
            }
            localArray = arr;
            if (localDic == null) {
                localDic = new Dictionary<int, TuserResetpwdlog4Proto> ();
            } else {
                // Clearing rather than creating keeps the same dictionary object while dropping
                // every row of the previous table.
                localDic.Clear ();
            }
            for (int i = 0; i < arr.tuserResetpwdlogItems.Count; i++) {
                var item = arr.tuserResetpwdlogItems [i];
                // Assigning by index tolerates repeated logids. If two rows share logid 12, the
                // one later in the list stays in localDic, while GetBy and the scans find the
                // earlier one first.
                localDic [item.logid] = item;
            }
        }
        /// <summary>
        /// 按自定义条件获取列表.
        /// </summary>
        /// <returns>密码重置记录对象数据列表</returns>
        public static List<TuserResetpwdlog4Proto> GetList() {
            // The list handed out is the cached table's own, so changes made through it reach
            // every later lookup.
            TuserResetpwdlog4ProtoArray tcpa = loadTuserResetpwdlog4ProtoArrayFromCsvFile ();
            return tcpa.tuserResetpwdlogItems;
        }
        //---------------------------------------------------------------
        // 缓存实例数据.2016-07-07
        // localArray=获取对象数据列表，当都不通过验证时返回null
        private static TuserResetpwdlog4ProtoArray localArray = null;
        // localDic=实例数据Map.Key is logid
        private static Dictionary<int, TuserResetpwdlog4Proto> localDic = null;
        // localNotFoundIdList,不存在的id_name_key列表,id_name属性元素数据集合。Key is id.class.simpleName+","+id ;
        private static HashSet<int> notExistIdList = new HashSet<int> ();
        //---------------------------------------------------------------
        /**
         * 根据logidTmp得到对象.
         **/
        public static TuserResetpwdlog4Proto GetById(int logidTmp) {
            // The dictionary is consulted only when syncServerConfig has put at least one row in
            // it. On a miss the method goes on to the scan rather than returning null.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TuserResetpwdlog4Proto r = null;
                if (localDic.TryGetValue (logidTmp, out r)) {
                    return r;
                }
            }
            TuserResetpwdlog4ProtoArray tcpa = loadTuserResetpwdlog4ProtoArrayFromCsvFile ();
            // Example: with rows for logid 3 and -1000 and a request for 9, there is no dictionary
            // hit and no exact row, so the -1000 row is returned. If there is no -1000 row either,
            // the result is null.
            TuserResetpwdlog4Proto o = getTuserResetpwdlog4ProtobyId (tcpa, logidTmp);
            return o;
        }
        /**
         * 根据自定义条件得到对象.
         * @param compareFunc 比较对象
         * @return
         */
        public static TuserResetpwdlog4Proto GetBy(Func<TuserResetpwdlog4Proto, bool> compareFunc) {
            TuserResetpwdlog4ProtoArray tcpa = loadTuserResetpwdlog4ProtoArrayFromCsvFile ();
            // Returns the first row in list order for which compareFunc returns true, or null when
            // none does or compareFunc is null.
            TuserResetpwdlog4Proto o = getTuserResetpwdlog4Proto (tcpa, compareFunc);
            return o;
        }

        /**
         *  根据logidTmp判断对象是否存在.
         **/
        public static bool ExistsById(int logidTmp) {
            // Answers from the list scan alone, never from localDic.
            TuserResetpwdlog4ProtoArray tcpa = loadTuserResetpwdlog4ProtoArrayFromCsvFile ();
            return ExistsTuserResetpwdlog4ProtoById (tcpa, logidTmp);
        }

        /**
         * 根据自定义条件判断对象是否存在.
         **/
        public static bool ExistsBy(Func<TuserResetpwdlog4Proto, bool> compareFunc) {
            TuserResetpwdlog4ProtoArray tcpa = loadTuserResetpwdlog4ProtoArrayFromCsvFile ();
            TuserResetpwdlog4Proto o = getTuserResetpwdlog4Proto (tcpa, compareFunc);
            if (o != null) {
                return true;
            }
            return false;
        }

        /**
         * 从CSV文件中加载密码重置记录列表TuserResetpwdlog4ProtoArray对象数据.
         * @return TuserResetpwdlog4ProtoArray
         */
        public static TuserResetpwdlog4ProtoArray loadTuserResetpwdlog4ProtoArrayFromCsvFile() {
            // Without a cache, the path overload's result is returned but not kept, so consecutive
            // calls give separate empty tables.
            if (localArray != null) {
                return localArray;
            }
            string path = "/csvfiles/Public/World/TUser(用户信息)_Resetpwdlog(密码重置记录).csv";
            return loadTuserResetpwdlog4ProtoArrayFromCsvFile (path);
        }
        /**
         * 从CSV文件中加载TuserResetpwdlog4ProtoArray对象数据.
         * @return TuserResetpwdlog4ProtoArray
         */
        public static TuserResetpwdlog4ProtoArray loadTuserResetpwdlog4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string path = "/csvfiles/Public/World/TUser(用户信息)_Resetpwdlog(密码重置记录).csv";
            // Keeping the result in localArray means later queries and
            // loadTuserResetpwdlog4ProtoArrayFromCsvFile() all share this table.
            localArray = loadTuserResetpwdlog4ProtoArrayFromCsvFile (path);
            return localArray;
        }
        /**
         * 从CSV文件中加载TuserResetpwdlogCsvHlper对象数据.
         * @param csvFilePath CSV文件路径
         * @return TuserResetpwdlog4ProtoArray
         */
        public static TuserResetpwdlog4ProtoArray loadTuserResetpwdlog4ProtoArrayFromCsvFile(string csvFilePath) {
            // Each call creates a fresh table whose item list is empty.
            TuserResetpwdlog4ProtoArray tcpa = new TuserResetpwdlog4ProtoArray ();
            return tcpa;
        }
        /**
         * 得到列表中的对象[from List<TuserResetpwdlog4Proto>]
         * @param logid logid
         * @return TuserResetpwdlog4Proto
         */
        public static TuserResetpwdlog4Proto getTuserResetpwdlog4ProtobyId(TuserResetpwdlog4ProtoArray tcpa, int logidTmp) {
            TuserResetpwdlog4Proto t = getTuserResetpwdlog4Proto (tcpa, tcp => tcp != null && tcp.logid == logidTmp);
            if(t == null){
                // Reached only when no row has the exact logid. The row with logid -1000 is then
                // returned in its place, so it stands in for every absent logid.
                t = getTuserResetpwdlog4Proto (tcpa, tcp => tcp != null && tcp.logid ==  -1000);
            }
            return t;
        }
        /**
         * 判断TuserResetpwdlog4Proto是否存在
         * @param logidTmp logid
         * @return 
         */
        public static bool ExistsTuserResetpwdlog4ProtoById(TuserResetpwdlog4ProtoArray tcpa, int logidTmp) {
            // True only when a row with this logid exists; the -1000 fallback row counts only for
            // -1000 itself.
            TuserResetpwdlog4Proto t = getTuserResetpwdlog4Proto (tcpa, tcp => tcp != null && tcp.logid == logidTmp);
            if(t == null){
                t = getTuserResetpwdlog4Proto (tcpa, tcp => tcp != null && tcp.logid ==  -1000);
            }
            // Example: the fallback pass may return the -1000 row when asked for logid 9, but 9 !=
            // -1000, so the result is false.
            if(t != null){return t.logid == logidTmp;}
            return false;
        }

        /**
         * 根据条件得到对象.
         * @param compareFunc 比较条件
         * @return TuserResetpwdlog4Proto
         */
        public static TuserResetpwdlog4Proto getTuserResetpwdlog4Proto(TuserResetpwdlog4ProtoArray tcpa, Func<TuserResetpwdlog4Proto,bool> compareFunc) {
            if (tcpa == null || tcpa.tuserResetpwdlogItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.tuserResetpwdlogItems.Count; i++) {
                TuserResetpwdlog4Proto tcp = tcpa.tuserResetpwdlogItems [i];
                // compareFunc sees each stored item, null ones too. The id lookups guard with tcp
                // != null, and other predicates need the same guard if the list can hold null.
                if (compareFunc (tcp)) {
                    return tcp;
                }
            }
            return null;
        }
        /**
         * 根据条件得到TuserResetpwdlog4Proto列表
         * @param compareFunc 比较条件
         * @return List
         */
        public static List<TuserResetpwdlog4Proto> getTuserResetpwdlog4ProtoList(TuserResetpwdlog4ProtoArray tcpa, Func<TuserResetpwdlog4Proto,bool> compareFunc) {
            // A null table, list or predicate gives null; a valid table without matches gives an
            // empty, non-null list.
            if (tcpa == null || tcpa.tuserResetpwdlogItems == null || compareFunc == null) {
                return null;
            }
            // Builds a fresh list on each call, in table order. It holds the same row objects as
            // the table, so changing a row through it changes the cached row.
            List<TuserResetpwdlog4Proto> tcpList = new List<TuserResetpwdlog4Proto> ();
            for (int i = 0; i < tcpa.tuserResetpwdlogItems.Count; i++) {
                    TuserResetpwdlog4Proto tcp = tcpa.tuserResetpwdlogItems [i];
                    if (compareFunc (tcp)) {
                        tcpList.Add (tcp);
                    }
            }
            return tcpList;
        }
        /**
         * 克隆一个TuserResetpwdlog4Proto.
         * @param src 被克隆的实例对象
         * @return TuserResetpwdlog4Proto
         */
        public static TuserResetpwdlog4Proto CloneTuserResetpwdlog4Proto(TuserResetpwdlog4Proto src) {
            // Copies the eight members assigned below into a new TuserResetpwdlog4Proto. Strings
            // are shared, but they are immutable, so a later change on one object does not reach
            // the other.
            if (src == null) {
                return null;
            }
            TuserResetpwdlog4Proto dest = new TuserResetpwdlog4Proto();
   		dest.added_time_long = src.added_time_long;
        dest.logid = src.logid;
        dest.userid = src.userid;
        dest.resetapplytime = src.resetapplytime;
        dest.resetapplyipaddr = src.resetapplyipaddr;
        dest.resetmailsendtime = src.resetmailsendtime;
        dest.resethash = src.resethash;
        dest.resetflag = src.resetflag;
            return dest;
        }
        public static void saveProtobufBytes(TuserResetpwdlog4ProtoArray tcpa)
        {
            // Android and iOS builds write nothing; the file is only produced on other platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                   return;
            }
            // Changes the caller's table: with lastUpdateTime at 0, protobuf-net drops it from the
            // bytes. A null tcpa throws here, before any write.
            tcpa.lastUpdateTime = 0;
            // Same location that loadProtobufBytes reads on Android and iOS.
            string binName = Application.streamingAssetsPath + "/ProtoBufBytes/TuserResetpwdlog4ProtoArray.bytes";
  
            FileInfo fi = new FileInfo(binName);
            string path = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+ "|元素个数：" + tcpa.tuserResetpwdlogItems.Count + binName + "|"+path);
            byte[] tcpaBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

        
            FileUtil.WriteAllBytes(binName, tcpaBytes);
        }
        /**
         * 从预置资源加载protobuf bytes文件
         */
        public static void loadProtobufBytes(Action<TuserResetpwdlog4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
        
            //区分平台，iOS，安卓采用WWW方式读取，其他平台从缓存或CSV加载
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string binName = Application.streamingAssetsPath + "/ProtoBufBytes/TuserResetpwdlog4ProtoArray.bytes";

                if(!binName.Contains("://")){
                    binName = "file://" + binName;//解决安卓EntryDataPath 绝对路径问题
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuserResetpwdlog4ProtoArray>(binName, loadSuccCallBack, failCallBack);
            } else { 

                // Synchronous on other platforms: the success callback fires before this method
                // returns and receives the cached table or a new empty one.
                TuserResetpwdlog4ProtoArray obj = loadTuserResetpwdlog4ProtoArrayFromCsvFile();
                if(obj != null){
                    if(loadSuccCallBack != null){
                        loadSuccCallBack(obj);
                    }
                }else{
                    if(failCallBack != null){
                        failCallBack("obj is null");
                    }

                }
            }
        }
    }
}
