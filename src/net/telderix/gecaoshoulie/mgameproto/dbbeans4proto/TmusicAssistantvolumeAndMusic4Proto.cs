/*
 * Defines protobuf-net contracts for two configuration tables, assistant sound rows and music
 * rows, and a static helper that caches assistant sound rows. Each table has a row type, an array
 * wrapper that holds the row list and two timestamps, and a paging wrapper. The helper keeps one
 * shared array and an id dictionary. syncServerConfig fills both, while loadBytesOnAndroidOrIOS
 * fills only the array and only before any sync. Lookups read the cached array when it is set,
 * fall back to the path loader otherwise, and by id return the row with id -1000 when nothing
 * matches. saveProtobufBytes and loadProtobufBytes move the whole array to and from a bytes file
 * under streaming assets.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicAssistantvolume4Proto")]
  public partial class TmusicAssistantvolume4Proto : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Tag 1 is required, so protobuf-net writes the id even when it is 0.
    /// </summary>
    private int _id;
    /// <summary>
    /// Tag 2 is optional with a default of 0, so protobuf-net leaves the field out of the bytes
    /// when skillId is 0.
    /// </summary>
    private int _skillId;
    /// <summary>
    /// skillName, skillRemarks, skillMisic and skillMisicVolume have no ProtoMember tag, so
    /// protobuf-net neither writes nor reads them. They hold values only on instances filled in
    /// memory, and they are lost in the bytes file round trip.
    /// </summary>
    private string _skillName = "";
    private string _skillRemarks = "";
    private string _skillMisic = "";
    private float _skillMisicVolume;
    /// <summary>
    /// Tags 189 to 191 are optional with default 0, so rows whose timestamps and del_flag are 0
    /// omit these fields entirely.
    /// </summary>
    private long _added_time_long = (long)0;
    private long _lastupdated_time_long = (long)0;
    private int _del_flag = (int)0;
    /// <summary>
    /// Holds fields that this contract does not know, which protobuf-net keeps through IExtensible
    /// so they survive re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicAssistantvolume4Proto() {}
    /// <summary>
    /// The extension store is created lazily, and only when createIfMissing is true.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string skillName
    {
      get { return _skillName; }
      set { _skillName = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string skillRemarks
    {
      get { return _skillRemarks; }
      set { _skillRemarks = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string skillMisic
    {
      get { return _skillMisic; }
      set { _skillMisic = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skillMisicVolume
    {
      get { return _skillMisicVolume; }
      set { _skillMisicVolume = value; }
    }
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
  
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicAssistantvolume4ProtoArray")]
  public partial class TmusicAssistantvolume4ProtoArray : global::ProtoBuf.IExtensible
  {
    
    private long _lastUpdateTime = (long)0;
    /// <summary>
    /// The list is readonly and exposed only through a getter. protobuf-net appends decoded rows
    /// into this existing list, so an instance never has a null item list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TmusicAssistantvolume4Proto> _tmusicAssistantvolumeItems = new global::System.Collections.Generic.List<TmusicAssistantvolume4Proto>();
    private long _lastUpdatedTime = (long)0;
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicAssistantvolume4ProtoArray() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields, and
    /// saveProtobufBytes resets only lastUpdateTime to 0 before writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tmusicAssistantvolumeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TmusicAssistantvolume4Proto> tmusicAssistantvolumeItems
    {
      get { return _tmusicAssistantvolumeItems; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }
  
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicAssistantvolume4ProtoDataPage")]
  public partial class TmusicAssistantvolume4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The array defaults to null and is omitted from the bytes while null. The three int fields
    /// below are required, so they are always written, even as 0.
    /// </summary>
    private TmusicAssistantvolume4ProtoArray _tmusicAssistantvolumeArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicAssistantvolume4ProtoDataPage() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmusicAssistantvolumeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TmusicAssistantvolume4ProtoArray tmusicAssistantvolumeArray
    {
      get { return _tmusicAssistantvolumeArray; }
      set { _tmusicAssistantvolumeArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
  

	public class TmusicAssistantvolume4ProtoArrayCsvHelper{
	
		/// <summary>
		/// This is the shared cache. Once it is set, every lookup reads this array and the path
		/// loader is no longer called.
		/// </summary>
		private static TmusicAssistantvolume4ProtoArray localArray = null;
		/// <summary>
		/// This id index is built only by syncServerConfig. While it is null or empty, GetById
		/// skips straight to a linear scan.
		/// </summary>
		private static Dictionary<int,TmusicAssistantvolume4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes (delegate(TmusicAssistantvolume4ProtoArray obj) {
				// localDic is non-null only after syncServerConfig has run. Because of this check,
				// a bytes load that finishes after a server sync does not replace the synced rows.
				if (localDic == null) localArray = obj;
				}, delegate(string msg) {
				BLDebug.LogError("TmusicAssistantvolume4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		public static void syncServerConfig(TmusicAssistantvolume4ProtoArray arr){
			// A null argument leaves both the array and the dictionary untouched.
			if (arr != null) {
				localArray = arr;
				if(localDic==null){
					localDic = new Dictionary<int, TmusicAssistantvolume4Proto>();
				}else{
					// Clearing first means ids that were in the old array but not in the new one
					// stop resolving through the dictionary.
					localDic.Clear();
				}
				for(int i = 0 ; i < arr.tmusicAssistantvolumeItems.Count ; i ++){
					TmusicAssistantvolume4Proto tcp = arr.tmusicAssistantvolumeItems[i];
					// The indexer assignment lets a later duplicate id overwrite an earlier one.
					// For two rows with id 3, the dictionary keeps the second, while the linear
					// scans below return the first.
					localDic[tcp.id] = tcp;
				}
			}
		}
		/// <summary>
		/// This returns the live list of the cached array, so anything a caller adds or removes
		/// changes what every later lookup sees.
		/// </summary>
		public static List<TmusicAssistantvolume4Proto> GetList(){
			TmusicAssistantvolume4ProtoArray tcpa = loadTmusicAssistantvolume4ProtoArrayFromCsvFile();
			return tcpa.tmusicAssistantvolumeItems;
		}
		public static TmusicAssistantvolume4Proto GetById(int idTmp){
			// The dictionary is used only when both caches are set and the dictionary is
			// non-empty. A miss here does not return null; it falls through to the scan.
			if(localArray!=null&&localDic!=null&&localDic.Count>0){
				TmusicAssistantvolume4Proto ret = null;
				if(localDic.TryGetValue(idTmp,out ret)){
					return ret;
				}
			}
			// With rows {5, -1000} and a dictionary miss for 7, the scan finds no 7 and returns
			// the -1000 row.
			return getTmusicAssistantvolume4ProtobyId (loadTmusicAssistantvolume4ProtoArrayFromCsvFile (),idTmp);
		}
		/// <summary>
		/// This returns the first row in list order that satisfies the predicate, or null, with no
		/// -1000 fallback.
		/// </summary>
		public static TmusicAssistantvolume4Proto GetBy(Func<TmusicAssistantvolume4Proto, bool> compareFunc){
			return getTmusicAssistantvolume4Proto (loadTmusicAssistantvolume4ProtoArrayFromCsvFile (),compareFunc);
		}
		
		public static bool ExistsById(int idTmp){		
			return ExistsTmusicAssistantvolume4ProtoById(loadTmusicAssistantvolume4ProtoArrayFromCsvFile(),idTmp);
		}	
		public static bool ExistsBy(Func<TmusicAssistantvolume4Proto,bool> compareFunc){
			// This is true when any row matches. Unlike ExistsById, a -1000 row never makes it
			// true.
			TmusicAssistantvolume4Proto tcp = getTmusicAssistantvolume4Proto(loadTmusicAssistantvolume4ProtoArrayFromCsvFile(),compareFunc);
			return tcp!=null;
		}
		/// <summary>
		/// Unlike the 2Memory variant, this does not store what the path overload returns. While
		/// nothing is cached, each call goes through the path overload again.
		/// </summary>
		public static TmusicAssistantvolume4ProtoArray loadTmusicAssistantvolume4ProtoArrayFromCsvFile(){
			if (localArray != null) {
				return localArray;
			}
			string csvPath = "/csvfiles/" + "Public/Common/" + "TMusic(音乐配表)_Assistantvolume(助手音效).csv";
			return loadTmusicAssistantvolume4ProtoArrayFromCsvFile (csvPath);
		}
		
		/// <summary>
		/// This stores the loaded array in localArray so later calls and lookups reuse it. It does
		/// not build localDic, so GetById still scans linearly afterwards.
		/// </summary>
		public static TmusicAssistantvolume4ProtoArray loadTmusicAssistantvolume4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvPath = "/csvfiles/" + "Public/Common/" + "TMusic(音乐配表)_Assistantvolume(助手音效).csv";
			localArray = loadTmusicAssistantvolume4ProtoArrayFromCsvFile (csvPath);
			
			return localArray;
		}
		
		public static TmusicAssistantvolume4ProtoArray loadTmusicAssistantvolume4ProtoArrayFromCsvFile(string csvFilePath){
			TmusicAssistantvolume4ProtoArray tcpce = new TmusicAssistantvolume4ProtoArray();
			
			return tcpce;
		}
		/// <summary>
		/// A first pass looks for the exact id and a second pass looks for -1000. For rows {4,
		/// -1000}, id 4 gives row 4 and id 9 gives the -1000 row. With no -1000 row, id 9 gives
		/// null.
		/// </summary>
		public static TmusicAssistantvolume4Proto getTmusicAssistantvolume4ProtobyId(TmusicAssistantvolume4ProtoArray tcpa , int idTmp) {
			TmusicAssistantvolume4Proto ret = getTmusicAssistantvolume4Proto (tcpa, delegate(TmusicAssistantvolume4Proto tcp) {
				return tcp!=null&&idTmp==tcp.id ;
			});
			if(ret==null){
				ret = getTmusicAssistantvolume4Proto (tcpa, delegate(TmusicAssistantvolume4Proto tcp) {
					return tcp!=null&&-1000==tcp.id ;
				});
			}
			return ret;
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTmusicAssistantvolume4ProtoById(TmusicAssistantvolume4ProtoArray tcpa , int idTmp) {
			TmusicAssistantvolume4Proto ret = getTmusicAssistantvolume4Proto (tcpa, delegate(TmusicAssistantvolume4Proto tcp) {
				return tcp!=null&&idTmp==tcp.id ;
			});
			if(ret==null){
				ret = getTmusicAssistantvolume4Proto (tcpa, delegate(TmusicAssistantvolume4Proto tcp) {
					return tcp!=null&&-1000==tcp.id ;
				});
			}
			// The fallback lookup above only feeds this id comparison. For rows {4, -1000}, id 9
			// finds the -1000 row but 9 differs from -1000, so the result is false, while id -1000
			// itself gives true.
			return ret!=null && ret.id == idTmp;
		}
		public static TmusicAssistantvolume4Proto getTmusicAssistantvolume4Proto(TmusicAssistantvolume4ProtoArray tcpa, Func<TmusicAssistantvolume4Proto,bool> compareFunc){
			// A null array, null list or null predicate yields null instead of throwing.
			if (tcpa == null || tcpa.tmusicAssistantvolumeItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tmusicAssistantvolumeItems.Count; i ++) {
				TmusicAssistantvolume4Proto tcp = tcpa.tmusicAssistantvolumeItems [i];
				// Each element is passed to the predicate as it is, including null elements. This
				// is why the predicates in this class check tcp for null.
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		public static List<TmusicAssistantvolume4Proto> getTmusicAssistantvolume4ProtoList(TmusicAssistantvolume4ProtoArray tcpa, Func<TmusicAssistantvolume4Proto,bool> compareFunc){
			// Null inputs give null, and no matches give an empty list, so callers can tell the
			// two cases apart.
			if (tcpa == null || tcpa.tmusicAssistantvolumeItems == null || compareFunc == null) {
				return null;
			}
			List<TmusicAssistantvolume4Proto> rettcpList = new List<TmusicAssistantvolume4Proto>();
			for (int i = 0; i < tcpa.tmusicAssistantvolumeItems.Count; i ++) {
				TmusicAssistantvolume4Proto tcp = tcpa.tmusicAssistantvolumeItems [i];
				if (compareFunc (tcp)) {
					rettcpList.Add(tcp);
				}
			}
			return rettcpList;
		}
		/// <summary>
		/// This makes a shallow copy. lastupdated_time_long and del_flag are not copied and stay 0
		/// on the clone.
		/// </summary>
		public static TmusicAssistantvolume4Proto CloneTmusicAssistantvolume4Proto(TmusicAssistantvolume4Proto src){
			if (src == null) {
				return null;
			}
			return new TmusicAssistantvolume4Proto () {
				added_time_long = src.added_time_long,
				id = src.id,
				skillId = src.skillId,
				skillName = src.skillName,
				skillRemarks = src.skillRemarks,
				skillMisic = src.skillMisic,
				skillMisicVolume = src.skillMisicVolume
			};
		}
		public static void saveProtobufBytes(TmusicAssistantvolume4ProtoArray tcpa){
			// On Android and iOS the method returns without writing anything.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's object, so lastUpdateTime is 0 both in the file and in
			// tcpa after the call.
			tcpa.lastUpdateTime = 0;
			string tcpaByteSavePath = Application.streamingAssetsPath+"/ProtoBufBytes/TmusicAssistantvolume4ProtoArray.bytes";
			FileInfo F = new FileInfo (tcpaByteSavePath);
			string fullName = F.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+F.Name+"|元素个数："+tcpa.tmusicAssistantvolumeItems.Count+tcpaByteSavePath+"|"+fullName);
			
			// Only tagged members are written, so the untagged row fields are not in these bytes.
			byte[] tcpaBytes =ProtoBufUtil.ProtoBufToBytes<TmusicAssistantvolume4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(tcpaByteSavePath,tcpaBytes);
		}
		public static void loadProtobufBytes(Action<TmusicAssistantvolume4ProtoArray> loadSuccCallBack,Action<string> failCallBack){		

			// On Android and iOS the bytes file is loaded through WWWResLoadUtil, and both
			// callbacks are passed to it unchanged.
			if (Application.platform == RuntimePlatform.Android ||
			    Application.platform == RuntimePlatform.IPhonePlayer) {
				string tcpaByteLoadPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicAssistantvolume4ProtoArray.bytes";
				if (tcpaByteLoadPath.Contains ("://") == false) {
					tcpaByteLoadPath = "file://" + tcpaByteLoadPath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmusicAssistantvolume4ProtoArray> (tcpaByteLoadPath, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms the work is synchronous and the callbacks run before this
				// method returns. The array comes from the cache or the path loader, and
				// failCallBack fires only when that array is null.
				TmusicAssistantvolume4ProtoArray obj = loadTmusicAssistantvolume4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack.Invoke (obj);	
					}					
				}else{
					if (failCallBack != null) {
						failCallBack.Invoke("obj is null");
					}					
				}
			}			
		}
	}
  
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicMusic4Proto")]
  public partial class TmusicMusic4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Tag 1 is required, so protobuf-net writes the id even when it is 0.
    /// </summary>
    private int _id;
    /// <summary>
    /// useType, fightMapName, mapChineseName, musicName, loopPlay and initialSoundVolume have no
    /// ProtoMember tag, so protobuf-net neither writes nor reads them.
    /// </summary>
    private string _useType = "";
    private string _fightMapName = "";
    private string _mapChineseName = "";
    private string _musicName = "";
    private int _loopPlay = (int)0;
    private float _initialSoundVolume;
    /// <summary>
    /// Tags 189 to 191 are optional with default 0 and are omitted from the bytes when 0.
    /// </summary>
    private long _added_time_long = (long)0;
    private long _lastupdated_time_long = (long)0;
    private int _del_flag = (int)0;
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicMusic4Proto() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string useType
    {
      get { return _useType; }
      set { _useType = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string fightMapName
    {
      get { return _fightMapName; }
      set { _fightMapName = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string mapChineseName
    {
      get { return _mapChineseName; }
      set { _mapChineseName = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string musicName
    {
      get { return _musicName; }
      set { _musicName = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loopPlay
    {
      get { return _loopPlay; }
      set { _loopPlay = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float initialSoundVolume
    {
      get { return _initialSoundVolume; }
      set { _initialSoundVolume = value; }
    }
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
  
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicMusic4ProtoArray")]
  public partial class TmusicMusic4ProtoArray : global::ProtoBuf.IExtensible
  {
    
    private long _lastUpdateTime = (long)0;
    /// <summary>
    /// The list is readonly and exposed only through a getter. protobuf-net appends decoded rows
    /// into this existing list, so it is never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TmusicMusic4Proto> _tmusicMusicItems = new global::System.Collections.Generic.List<TmusicMusic4Proto>();
    private long _lastUpdatedTime = (long)0;
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicMusic4ProtoArray() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tmusicMusicItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<TmusicMusic4Proto> tmusicMusicItems
    {
      get { return _tmusicMusicItems; }
    }
  
    /// <summary>
    /// lastUpdatedTime uses tag 8 and is separate from lastUpdateTime on tag 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
  }
  
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicMusic4ProtoDataPage")]
  public partial class TmusicMusic4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// The array defaults to null and is omitted while null. totalCount, pageSize and pageNo are
    /// required, so they are always written, even as 0.
    /// </summary>
    private TmusicMusic4ProtoArray _tmusicMusicArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;
    public TmusicMusic4ProtoDataPage() {}
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmusicMusicArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TmusicMusic4ProtoArray tmusicMusicArray
    {
      get { return _tmusicMusicArray; }
      set { _tmusicMusicArray = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
  }
  
}
