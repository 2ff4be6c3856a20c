/** 
 *  注册信息数组=Database Bean DataManager file.It is required of Google ProtoBuf.
 * 注册:服务器的玩家注册|csv.protoc|TuserReginfo4ProtoBean.ftl,TuserReginfo4ProtoArray.ftl;TuserReginfo4ProtoBean.ftl,TuserReginfo4ProtoArray.ftl |UserRegister.csv|wws_user_reginfo|DBTUser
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
    /// Static cache and lookup helpers for registration rows, used without instances. localArray
    /// holds the active table, and localDic maps userid to row once syncServerConfig has run. Every
    /// query first asks loadTuserReginfo4ProtoArrayFromCsvFile() for a table, which gives back
    /// localArray when it is set and otherwise a new empty table. So no row is found until
    /// loadBytesOnAndroidOrIOS, syncServerConfig or loadTuserReginfo4ProtoArrayFromCsvFile2Memory
    /// has stored one.
    /// </summary>
    public class TuserReginfo4ProtoArrayCsvHelper {
        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(
              (TuserReginfo4ProtoArray obj) => {
                  // The callback stores the table in localArray but builds no dictionary, so
                  // GetById keeps using the list scan until syncServerConfig runs. On platforms
                  // other than Android and iOS it runs before loadProtobufBytes returns and
                  // receives the cached table or a new empty one.
                  if (localDic == null) localArray = obj;
              },
              (string msg) => {
                  BLDebug.LogError ("TuserReginfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
              }
            );
        }
        /// <summary>
        /// Replaces the cache with the given table and rebuilds localDic from it; a null argument
        /// changes nothing. Even an empty table leaves localDic non-null, which blocks later
        /// loadBytesOnAndroidOrIOS results, while GetById skips the dictionary because its Count is
        /// 0.
        /// </summary>
        public static void syncServerConfig(TuserReginfo4ProtoArray arr) {
            if (arr == null) {
                return;
            }
            localArray = arr;
            if (localDic == null) {
                localDic = new Dictionary<int, TuserReginfo4Proto> ();
            } else {
                localDic.Clear ();
            }
            for (int i = 0; i < arr.tuserReginfoItems.Count; i++) {
                var item = arr.tuserReginfoItems [i];
                // The indexer overwrites a repeated userid instead of throwing. For example, rows
                // with userid 5 at positions 0 and 3 leave position 3 in localDic, while list
                // scans still return position 0.
                localDic [item.userid] = item;
            }
        }
        /// <summary>
        /// 按自定义条件获取列表.
        /// </summary>
        /// <returns>注册信息对象数据列表</returns>
        public static List<TuserReginfo4Proto> GetList() {
            // Returns the cached table's own list, not a copy, so adding or removing through it
            // changes what later lookups see.
            TuserReginfo4ProtoArray tcpa = loadTuserReginfo4ProtoArrayFromCsvFile ();
            return tcpa.tuserReginfoItems;
        }
        //---------------------------------------------------------------
        // 缓存实例数据.2016-07-07
        // localArray=获取对象数据列表，当都不通过验证时返回null
        private static TuserReginfo4ProtoArray localArray = null;
        // localDic=实例数据Map.Key is userid
        private static Dictionary<int, TuserReginfo4Proto> localDic = null;
        // localNotFoundIdList,不存在的id_name_key列表,id_name属性元素数据集合。Key is id.class.simpleName+","+id ;
        private static HashSet<int> notExistIdList = new HashSet<int> ();
        //---------------------------------------------------------------
        /**
         * 根据useridTmp得到对象.
         **/
        public static TuserReginfo4Proto GetById(int useridTmp) {
            // The dictionary is tried only after syncServerConfig has filled it with at least one
            // row. A miss falls through to the scan below instead of returning null.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TuserReginfo4Proto r = null;
                if (localDic.TryGetValue (useridTmp, out r)) {
                    return r;
                }
            }
            TuserReginfo4ProtoArray tcpa = loadTuserReginfo4ProtoArrayFromCsvFile ();
            // Example: with rows for userid 5 and -1000, asking for 7 misses the dictionary, the
            // scan finds no 7, and the -1000 row comes back. Without a -1000 row the answer is
            // null.
            TuserReginfo4Proto o = getTuserReginfo4ProtobyId (tcpa, useridTmp);
            return o;
        }
        /**
         * 根据自定义条件得到对象.
         * @param compareFunc 比较对象
         * @return
         */
        public static TuserReginfo4Proto GetBy(Func<TuserReginfo4Proto, bool> compareFunc) {
            TuserReginfo4ProtoArray tcpa = loadTuserReginfo4ProtoArrayFromCsvFile ();
            TuserReginfo4Proto o = getTuserReginfo4Proto (tcpa, compareFunc);
            return o;
        }

        /**
         *  根据useridTmp判断对象是否存在.
         **/
        public static bool ExistsById(int useridTmp) {
            // Always scans the list, even when localDic is filled.
            TuserReginfo4ProtoArray tcpa = loadTuserReginfo4ProtoArrayFromCsvFile ();
            return ExistsTuserReginfo4ProtoById (tcpa, useridTmp);
        }

        /**
         * 根据自定义条件判断对象是否存在.
         **/
        public static bool ExistsBy(Func<TuserReginfo4Proto, bool> compareFunc) {
            TuserReginfo4ProtoArray tcpa = loadTuserReginfo4ProtoArrayFromCsvFile ();
            TuserReginfo4Proto o = getTuserReginfo4Proto (tcpa, compareFunc);
            if (o != null) {
                return true;
            }
            return false;
        }

        /**
         * 从CSV文件中加载注册信息列表TuserReginfo4ProtoArray对象数据.
         * @return TuserReginfo4ProtoArray
         */
        public static TuserReginfo4ProtoArray loadTuserReginfo4ProtoArrayFromCsvFile() {
            // The table built by the path overload is not stored, so without a cache each call
            // yields a different empty table.
            if (localArray != null) {
                return localArray;
            }
            string path = "/csvfiles/Public/World/TUser(用户信息)_Reginfo(注册信息).csv";
            return loadTuserReginfo4ProtoArrayFromCsvFile (path);
        }
        /**
         * 从CSV文件中加载TuserReginfo4ProtoArray对象数据.
         * @return TuserReginfo4ProtoArray
         */
        public static TuserReginfo4ProtoArray loadTuserReginfo4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string path = "/csvfiles/Public/World/TUser(用户信息)_Reginfo(注册信息).csv";
            // Storing the result in localArray makes every later query, and
            // loadTuserReginfo4ProtoArrayFromCsvFile(), reuse this one table.
            localArray = loadTuserReginfo4ProtoArrayFromCsvFile (path);
            return localArray;
        }
        /**
         * 从CSV文件中加载[DB]TuserReginfoCsvHlper对象数据.
         * @param csvFilePath CSV文件路径
         * @return TuserReginfo4ProtoArray
         */
        public static TuserReginfo4ProtoArray loadTuserReginfo4ProtoArrayFromCsvFile(string csvFilePath) {
            // A new table with an empty item list is created on every call.
            TuserReginfo4ProtoArray tcpa = new TuserReginfo4ProtoArray ();
            return tcpa;
        }
        /**
         * 得到列表中的对象[from List<TuserReginfo4Proto>]
         * @param useridTmp 用户ID
         * @return TuserReginfo4Proto
         */
        public static TuserReginfo4Proto getTuserReginfo4ProtobyId(TuserReginfo4ProtoArray tcpa, int useridTmp) {
            // The second pass runs only when no row has the exact userid. It returns the row whose
            // userid is -1000, which thereby answers for every absent id.
            TuserReginfo4Proto t = getTuserReginfo4Proto (tcpa, tcp => tcp != null && tcp.userid == useridTmp);
            if(t == null){
                t = getTuserReginfo4Proto (tcpa, tcp => tcp != null && tcp.userid ==  -1000);
            }
            return t;
        }
        /**
         * 判断TuserReginfo4Proto是否存在
         * @param useridTmp 用户ID
         * @return 
         */
        public static bool ExistsTuserReginfo4ProtoById(TuserReginfo4ProtoArray tcpa, int useridTmp) {
            // True only when a row with this userid exists; the -1000 fallback row counts only for
            // -1000 itself.
            TuserReginfo4Proto t = getTuserReginfo4Proto (tcpa, tcp => tcp != null && tcp.userid == useridTmp);
            if(t == null){
                t = getTuserReginfo4Proto (tcpa, tcp => tcp != null && tcp.userid ==  -1000);
            }
            // Example: with only a -1000 row, asking for 7 reaches that row through the fallback
            // pass, yet 7 != -1000 gives false.
            if(t != null){return t.userid == useridTmp;}
            return false;
        }

        /**
         * 根据条件得到对象.
         * @param compareFunc 比较条件
         * @return TuserReginfo4Proto
         */
        public static TuserReginfo4Proto getTuserReginfo4Proto(TuserReginfo4ProtoArray tcpa, Func<TuserReginfo4Proto,bool> compareFunc) {
            if (tcpa == null || tcpa.tuserReginfoItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.tuserReginfoItems.Count; i++) {
                TuserReginfo4Proto tcp = tcpa.tuserReginfoItems [i];
                // Items reach compareFunc as stored, null included, so a predicate must cope with
                // null unless it checks for it as the id lookups do.
                if (compareFunc (tcp)) {
                    return tcp;
                }
            }
            return null;
        }
        /**
         * 根据条件得到TuserReginfo4Proto列表
         * @param compareFunc 比较条件
         * @return List
         */
        public static List<TuserReginfo4Proto> getTuserReginfo4ProtoList(TuserReginfo4ProtoArray tcpa, Func<TuserReginfo4Proto,bool> compareFunc) {
            // Null inputs give null, while a valid table without matches gives an empty list.
            if (tcpa == null || tcpa.tuserReginfoItems == null || compareFunc == null) {
                return null;
            }
            List<TuserReginfo4Proto> tcpList = new List<TuserReginfo4Proto> ();
            for (int i = 0; i < tcpa.tuserReginfoItems.Count; i++) {
                    TuserReginfo4Proto tcp = tcpa.tuserReginfoItems [i];
                    if (compareFunc (tcp)) {
                        tcpList.Add (tcp);
                    }
            }
            return tcpList;
        }
        /**
         * 克隆一个TuserReginfo4Proto.
         * @param src 被克隆的实例对象
         * @return TuserReginfo4Proto
         */
        public static TuserReginfo4Proto CloneTuserReginfo4Proto(TuserReginfo4Proto src) {
            // Builds a new instance and copies the listed members one by one. String members share
            // the same objects, which cannot change because strings are immutable. Members not
            // assigned here keep the defaults of a new TuserReginfo4Proto.
            if (src == null) {
                return null;
            }
            TuserReginfo4Proto dest = new TuserReginfo4Proto();
   		dest.added_time_long = src.added_time_long;
        dest.userid = src.userid;
        dest.userloginid = src.userloginid;
        dest.randcode = src.randcode;
        dest.usernick = src.usernick;
        dest.regtime = src.regtime;
        dest.regipaddr = src.regipaddr;
        dest.guestid = src.guestid;
        dest.bindedemail = src.bindedemail;
        dest.macaddress = src.macaddress;
        dest.idfv = src.idfv;
        dest.idfa = src.idfa;
            return dest;
        }
        public static void saveProtobufBytes(TuserReginfo4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                   return;
            }
            // A null tcpa throws NullReferenceException here, before anything is written.
            // Otherwise the caller's table is changed so that protobuf-net leaves lastUpdateTime
            // out of the bytes.
            tcpa.lastUpdateTime = 0;
            // This is the same asset path that loadProtobufBytes reads on Android and iOS, so
            // bytes written here are what those platforms load.
            string binName = Application.streamingAssetsPath + "/ProtoBufBytes/TuserReginfo4ProtoArray.bytes";
  
            FileInfo fi = new FileInfo(binName);
            string path = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+ "|元素个数：" + tcpa.tuserReginfoItems.Count + binName + "|"+path);
            byte[] tcpaBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

        
            FileUtil.WriteAllBytes(binName, tcpaBytes);
        }
        /**
         * 从预置资源加载protobuf bytes文件
         */
        public static void loadProtobufBytes(Action<TuserReginfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
        
            //区分平台，iOS，安卓采用WWW方式读取，其他平台从缓存或CSV加载
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string binName = Application.streamingAssetsPath + "/ProtoBufBytes/TuserReginfo4ProtoArray.bytes";

                if(!binName.Contains("://")){
                    binName = "file://" + binName;//解决安卓EntryDataPath 绝对路径问题
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuserReginfo4ProtoArray>(binName, loadSuccCallBack, failCallBack);
            } else { 

                // On these platforms the success callback runs synchronously, before this method
                // returns, with the cached table or a new empty one.
                TuserReginfo4ProtoArray obj = loadTuserReginfo4ProtoArrayFromCsvFile();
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
