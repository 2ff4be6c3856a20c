/*
 * Serves lookups over the Armygroupboss table rows (TlegionArmygroupboss4Proto) held in one static
 * cached TlegionArmygroupboss4ProtoArray. The cache is filled in one of three ways:
 * syncServerConfig stores a server-sent array and indexes it by id, loadBytesOnAndroidOrIOS stores
 * the array read from the protobuf bytes file, or the 2Memory loader stores what the CSV loader
 * builds. The public lookups read that cache, or a freshly built array when it is empty, and scan
 * it with getTlegionArmygroupboss4Proto. saveProtobufBytes and loadProtobufBytes write and read
 * the same StreamingAssets bytes file.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;

public class TlegionArmygroupboss4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared table for every lookup. Once it is non-null, both no-argument load methods return it
    /// and never rebuild it from the CSV path.
    /// </summary>
    private static TlegionArmygroupboss4ProtoArray localArray = null;
    /// <summary>
    /// Id index built only by syncServerConfig. The bytes load does not fill it, so after
    /// loadBytesOnAndroidOrIOS alone, GetById falls back to a linear scan.
    /// </summary>
    private static Dictionary<int,TlegionArmygroupboss4Proto> localDic= null;
    private static HashSet<int> notExistIdList=new HashSet<int>();
	
	/// <summary>
    /// 编译IOS和android时调用
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // If syncServerConfig has already filled localDic, the server table is kept.
        loadProtobufBytes(delegate(TlegionArmygroupboss4ProtoArray obj)
        {
            if(localDic == null) localArray = obj;
        },delegate(string msg)
        {
            BLDebug.LogError("TlegionArmygroupboss4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
        });
    }
    /// <summary>
    /// Replaces the cached table with the server array and rebuilds the id index from scratch. A
    /// null arr is ignored and leaves both caches as they were. Because localDic is then non-null,
    /// a later bytes-load callback will not overwrite this table.
    /// </summary>
    public static void syncServerConfig(TlegionArmygroupboss4ProtoArray arr){
        if(arr!=null){
		    localArray=arr;
		    if(localDic==null){
			    localDic=new Dictionary<int,TlegionArmygroupboss4Proto>();
		    }else{
			    localDic.Clear();
		    }
		    for(int i=0;i<arr.tlegionArmygroupbossItems.Count;i++){
			    TlegionArmygroupboss4Proto tmp=arr.tlegionArmygroupbossItems[i];
			    // Indexer assignment, so for duplicate ids the last row wins here, while the
			    // linear scan returns the first. With rows [id 5 A, id 5 B], GetById(5) gives B
			    // but GetBy(r => r.id == 5) gives A.
			    localDic[tmp.id]=tmp;
		    }
	    }
    }
    
    /// <summary>
    /// Returns the cached table's own list, not a copy, so adding or removing items through it
    /// changes what every later lookup sees.
    /// </summary>
    public static List<TlegionArmygroupboss4Proto> GetList()
    {
        return loadTlegionArmygroupboss4ProtoArrayFromCsvFile().tlegionArmygroupbossItems;
    }
    
    public static TlegionArmygroupboss4Proto GetById(int idTmp)
    {
	    // The index is used only when both caches are set and it is non-empty. A miss here does
	    // not return null; it drops through to the scan below, which may return the -1000 row.
	    if(localArray!=null&&localDic!=null&&localDic.Count>0){
		    TlegionArmygroupboss4Proto m;
		    if(localDic.TryGetValue(idTmp, out m)){
			    return m;
		    }
	    }
	    // For idTmp 7 in a table holding ids 3 and -1000, no row 7 matches, so the -1000 row is
	    // returned. With no -1000 row either, the result is null.
	    return getTlegionArmygroupboss4ProtobyId(loadTlegionArmygroupboss4ProtoArrayFromCsvFile(), idTmp);
    }
    public static TlegionArmygroupboss4Proto GetBy(Func<TlegionArmygroupboss4Proto, bool> compareFunc)
    {
        return getTlegionArmygroupboss4Proto(loadTlegionArmygroupboss4ProtoArrayFromCsvFile(), compareFunc);
    }
    
    public static bool ExistsById(int idTmp)
    {
        return ExistsTlegionArmygroupboss4ProtoById(loadTlegionArmygroupboss4ProtoArrayFromCsvFile(),idTmp);
    }
     
    public static bool ExistsBy(Func<TlegionArmygroupboss4Proto, bool> compareFunc)
    {
        return getTlegionArmygroupboss4Proto(loadTlegionArmygroupboss4ProtoArrayFromCsvFile(),compareFunc) != null;
    }
    
    public static TlegionArmygroupboss4ProtoArray loadTlegionArmygroupboss4ProtoArrayFromCsvFile()
    {
	    // Without a cache, the array is built on every call and not stored, unlike the 2Memory
	    // variant below.
	    if(localArray!=null)return localArray;

	    string path = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupboss(军团boss).csv";
        return loadTlegionArmygroupboss4ProtoArrayFromCsvFile(path);
    }
    public static TlegionArmygroupboss4ProtoArray loadTlegionArmygroupboss4ProtoArrayFromCsvFile2Memory()
    {
	    if(localArray!=null)return localArray;
	    
	    string path = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupboss(军团boss).csv";
	    localArray=loadTlegionArmygroupboss4ProtoArrayFromCsvFile(path);
        return localArray;
    }
    /// <summary>
    /// Always returns a new, non-null array, which is why the PC branch of loadProtobufBytes takes
    /// the success callback.
    /// </summary>
    public static TlegionArmygroupboss4ProtoArray loadTlegionArmygroupboss4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TlegionArmygroupboss4ProtoArray tcpa = new TlegionArmygroupboss4ProtoArray();
        return tcpa;
    }
	
    public static TlegionArmygroupboss4Proto getTlegionArmygroupboss4ProtobyId(TlegionArmygroupboss4ProtoArray tcpa,int idTmp)
    {
    	TlegionArmygroupboss4Proto result=getTlegionArmygroupboss4Proto(tcpa,delegate(TlegionArmygroupboss4Proto tcp){
            return  tcp!=null && tcp.id == idTmp;
        });
        if(result==null){
		    result=getTlegionArmygroupboss4Proto(tcpa,delegate(TlegionArmygroupboss4Proto tcp){
                return  tcp!=null && tcp.id == -1000;
            });
	    }
	    return result;
    }
    
    public static bool ExistsTlegionArmygroupboss4ProtoById(TlegionArmygroupboss4ProtoArray tcpa,int idTmp)
    {
    	TlegionArmygroupboss4Proto result=getTlegionArmygroupboss4Proto(tcpa,delegate(TlegionArmygroupboss4Proto tcp){
            return  tcp!=null && tcp.id == idTmp;
        });
        
        // True only when a row with this id exists; the -1000 fallback row counts only for -1000
        // itself.
        if(result==null){
		    result=getTlegionArmygroupboss4Proto(tcpa,delegate(TlegionArmygroupboss4Proto tcp){
                return  tcp!=null && tcp.id == -1000;
            });
	    }
        return result!=null && result.id == idTmp;
    }
    
    /// <summary>
    /// Returns the first item, in list order, for which compareFunc is true. It returns null when
    /// the array, its list or the predicate is null, or when nothing matches.
    /// </summary>
    public static TlegionArmygroupboss4Proto getTlegionArmygroupboss4Proto(TlegionArmygroupboss4ProtoArray tcpa,Func<TlegionArmygroupboss4Proto,bool> compareFunc){
        if(tcpa==null||tcpa.tlegionArmygroupbossItems==null||compareFunc==null){
            return null;   
        }
        for(int i=0;i<tcpa.tlegionArmygroupbossItems.Count;i++){
            TlegionArmygroupboss4Proto tcp=tcpa.tlegionArmygroupbossItems[i];
            // compareFunc receives list elements as they are, null ones included, which is why the
            // id predicates here test tcp!=null first.
            if(compareFunc(tcp)){
                return tcp;
            }
        }
        return null;
    }
    /// <summary>
    /// Returns null for null inputs but an empty list when nothing matches. Matches keep their list
    /// order.
    /// </summary>
    public static List<TlegionArmygroupboss4Proto> getTlegionArmygroupboss4ProtoList(TlegionArmygroupboss4ProtoArray tcpa,Func<TlegionArmygroupboss4Proto,bool> compareFunc){
        if(tcpa==null||tcpa.tlegionArmygroupbossItems==null||compareFunc==null){
            return null;   
        }
        List<TlegionArmygroupboss4Proto> rs=new List<TlegionArmygroupboss4Proto>();
        for(int i=0;i<tcpa.tlegionArmygroupbossItems.Count;i++){
            TlegionArmygroupboss4Proto tcp=tcpa.tlegionArmygroupbossItems[i];
            if(compareFunc(tcp)){
                rs.Add(tcp);
            }
        }
        return rs;
    }
    
	/// <summary>
	/// Builds a new row from src field by field; a null src gives null. propType and snatchMapId
	/// are filled by appending src's elements, not by assigning src's lists.
	/// </summary>
	public static TlegionArmygroupboss4Proto CloneTlegionArmygroupboss4Proto(TlegionArmygroupboss4Proto src)
    {
	    if(src==null){
            return null;   
        }
        TlegionArmygroupboss4Proto tcp=new TlegionArmygroupboss4Proto();
        tcp.added_time_long=src.added_time_long;
        tcp.id=src.id;
        tcp.beginTime=src.beginTime;
        tcp.overTime=src.overTime;
        tcp.informTime=src.informTime;
        tcp.emailTime=src.emailTime;
        tcp.integralMultiple1=src.integralMultiple1;
        tcp.bloodIntervalUp1=src.bloodIntervalUp1;
        tcp.bloodIntervalLow1=src.bloodIntervalLow1;
        tcp.integralMultiple2=src.integralMultiple2;
        tcp.bloodIntervalUp2=src.bloodIntervalUp2;
        tcp.bloodIntervalLow2=src.bloodIntervalLow2;
        tcp.integralMultiple3=src.integralMultiple3;
        tcp.bloodIntervalUp3=src.bloodIntervalUp3;
        tcp.bloodIntervalLow3=src.bloodIntervalLow3;
        tcp.survivalTime=src.survivalTime;
        tcp.propType.AddRange(src.propType);
        tcp.hurtAddition=src.hurtAddition;
        tcp.snatchLowRank=src.snatchLowRank;
        tcp.snatchHighRank=src.snatchHighRank;
        tcp.convertValue=src.convertValue;
        tcp.cdTime=src.cdTime;
        tcp.cdTime1=src.cdTime1;
        tcp.protectTime=src.protectTime;
        tcp.protectIntegral=src.protectIntegral;
        tcp.mapId=src.mapId;
        tcp.battleTime=src.battleTime;
        tcp.snatchMapId.AddRange(src.snatchMapId);
        return tcp;
    }
    
    /// <summary>
    /// 将对象序列化存放到磁盘上
    /// Android和Ios不能运行该方法，否则会报错
    /// </summary>
    public static void saveProtobufBytes(TlegionArmygroupboss4ProtoArray tcpa)
    {
        // Writes nothing on Android and iOS. Elsewhere tcpa must be non-null, and its
        // lastUpdateTime is changed on the caller's object.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        tcpa.lastUpdateTime = 0;//需要设置成0，否则生成的Bytes文件不一样
        // The same path, keyed by the array type name, that loadProtobufBytes reads on mobile, so
        // a file written here is what the device build loads.
        string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TlegionArmygroupboss4ProtoArray).Name + ".bytes";
        FileInfo fi= new FileInfo(path);
        string absFile=fi.FullName;
	    BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tlegionArmygroupbossItems.Count+path+"|"+absFile);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
        FileUtil.WriteAllBytes(path, bytes);
    }
    /// <summary>
    /// 加载
    /// </summary>
    public static void loadProtobufBytes(Action<TlegionArmygroupboss4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
    {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
        {//移动客户端
            string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(TlegionArmygroupboss4ProtoArray).Name + ".bytes";
            if (path.Contains("://") == false) {
                path = "file://" + path;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionArmygroupboss4ProtoArray>(path, loadSuccCallBack, failCallBack);
            return;
        }else{//PC端
            // The PC path runs synchronously through the CSV loader, which returns the cached
            // table when it is set. Each callback is invoked only if it is non-null.
            TlegionArmygroupboss4ProtoArray ret=loadTlegionArmygroupboss4ProtoArrayFromCsvFile();
            if (ret != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(ret);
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
    

}}
