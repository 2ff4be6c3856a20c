using ProtoBuf;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable, ProtoContract(Name=@"ToperateactivityFacebookactivity4Proto")]
	public class ToperateactivityFacebookactivity4Proto : global::ProtoBuf.IExtensible
	{
		public ToperateactivityFacebookactivity4Proto() {}
		
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _followGift = default(int);
		// The file gives no number for followGift and commentGift, so these were chosen: 2 and 3,
		// after id 1.
		[ProtoMember(2, IsRequired = false, Name=@"followGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int followGift
		{
			get { return _followGift; }
			set { _followGift = value; }
		}
		private int _commentGift = default(int);
		[ProtoMember(3, IsRequired = false, Name=@"commentGift", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int commentGift
		{
			get { return _commentGift; }
			set { _commentGift = value; }
		}
		private long _added_time_long = default(long);
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[Serializable, ProtoContract(Name=@"ToperateactivityFacebookactivity4ProtoArray")]
	public class ToperateactivityFacebookactivity4ProtoArray : global::ProtoBuf.IExtensible
	{
		public ToperateactivityFacebookactivity4ProtoArray() {}
		
		private long _lastUpdateTime;
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private readonly List<ToperateactivityFacebookactivity4Proto> _toperateactivityFacebookactivityItems = new List<ToperateactivityFacebookactivity4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityFacebookactivityItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ToperateactivityFacebookactivity4Proto> toperateactivityFacebookactivityItems
		{
			get { return _toperateactivityFacebookactivityItems; }
		}

		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[Serializable, ProtoContract(Name=@"ToperateactivityFacebookactivity4ProtoDataPage")]
	public class ToperateactivityFacebookactivity4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public ToperateactivityFacebookactivity4ProtoDataPage() {}
		
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityFacebookactivity4ProtoArray _toperateactivityFacebookactivityArray = null;
		[ProtoMember(1, IsRequired = true, Name=@"toperateactivityFacebookactivityArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.ToperateactivityFacebookactivity4ProtoArray toperateactivityFacebookactivityArray
		{
			get { return _toperateactivityFacebookactivityArray; }
			set { _toperateactivityFacebookactivityArray = value; }
		}
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	public class ToperateactivityFacebookactivity4ProtoArrayCsvHelper{
		
		private static ToperateactivityFacebookactivity4ProtoArray localArray = null;
		private static Dictionary<int, ToperateactivityFacebookactivity4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((ToperateactivityFacebookactivity4ProtoArray obj) => {
				if (localDic == null) localArray = obj;
			} ,(string msg)=>{
				BLDebug.LogError("ToperateactivityFacebookactivity4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		public static void syncServerConfig(ToperateactivityFacebookactivity4ProtoArray arr){
			if (arr != null) {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new System.Collections.Generic.Dictionary<int, ToperateactivityFacebookactivity4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.toperateactivityFacebookactivityItems.Count; i++)
                {
                    ToperateactivityFacebookactivity4Proto v = arr.toperateactivityFacebookactivityItems[i];
                    localDic[v.id] = v;
                }
            }
		}
		

	
		public static List<ToperateactivityFacebookactivity4Proto> GetList(){
			return loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile().toperateactivityFacebookactivityItems;
		}
		
		public static ToperateactivityFacebookactivity4Proto GetById(int idTmp){
			if (localArray != null && localDic != null && localDic.Count > 0) {
                ToperateactivityFacebookactivity4Proto obj    = null;
                if (localDic.TryGetValue(idTmp, out obj)) {
                    return obj;
                }
            }
            return getToperateactivityFacebookactivity4ProtobyId(loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(), idTmp);
		}
		public static ToperateactivityFacebookactivity4Proto GetBy(Func<ToperateactivityFacebookactivity4Proto, bool> compareFunc){
			return getToperateactivityFacebookactivity4Proto(loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
        {
			return ExistsToperateactivityFacebookactivity4ProtoById(loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<ToperateactivityFacebookactivity4Proto, bool> compareFunc)
		{
			return getToperateactivityFacebookactivity4Proto (loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		
		
		public static ToperateactivityFacebookactivity4ProtoArray loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(){
			if (localArray != null) {
                return localArray;
            }
			String csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Facebookactivity(facebook活动).csv";
			return loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static ToperateactivityFacebookactivity4ProtoArray loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			String csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Facebookactivity(facebook活动).csv";
			localArray = loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		 

		
		public static ToperateactivityFacebookactivity4ProtoArray loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile(String csvFilePath){
			ToperateactivityFacebookactivity4ProtoArray tcpa = new ToperateactivityFacebookactivity4ProtoArray();
			return tcpa;
		}
		
		
		public static ToperateactivityFacebookactivity4Proto getToperateactivityFacebookactivity4ProtobyId(ToperateactivityFacebookactivity4ProtoArray tcpa,int idTmp){
			ToperateactivityFacebookactivity4Proto tt =  getToperateactivityFacebookactivity4Proto(tcpa, (ToperateactivityFacebookactivity4Proto tcp)=>{
				return tcp!=null && tcp.id == idTmp;
			});
			if (tt == null) {
				tt = getToperateactivityFacebookactivity4Proto(tcpa, (ToperateactivityFacebookactivity4Proto tcp)=>{
					return tcp!=null && tcp.id == -1000;
				});
			}
			return tt;
		}
				public static bool ExistsToperateactivityFacebookactivity4ProtoById(ToperateactivityFacebookactivity4ProtoArray tcpa,int idTmp){
			ToperateactivityFacebookactivity4Proto tt =  getToperateactivityFacebookactivity4Proto(tcpa, (ToperateactivityFacebookactivity4Proto tcp)=>{
				return tcp!=null && tcp.id == idTmp;
			});
			if (tt == null) {
				tt = getToperateactivityFacebookactivity4Proto(tcpa, (ToperateactivityFacebookactivity4Proto tcp)=>{
					return tcp!=null && tcp.id == -1000;
				});
			}
			return tt != null && tt.id == idTmp;
		}
		
		public static ToperateactivityFacebookactivity4Proto getToperateactivityFacebookactivity4Proto(ToperateactivityFacebookactivity4ProtoArray tcpa,Func<ToperateactivityFacebookactivity4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.toperateactivityFacebookactivityItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.toperateactivityFacebookactivityItems.Count; i++) {
				ToperateactivityFacebookactivity4Proto tcp = tcpa.toperateactivityFacebookactivityItems[i];
				if (compareFunc.Invoke(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		public static List<ToperateactivityFacebookactivity4Proto> getToperateactivityFacebookactivity4ProtoList(ToperateactivityFacebookactivity4ProtoArray tcpa,Func<ToperateactivityFacebookactivity4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.toperateactivityFacebookactivityItems == null || compareFunc == null) {
				return null;
			}
			List<ToperateactivityFacebookactivity4Proto> tcpalist = new List<ToperateactivityFacebookactivity4Proto>();
			for (int i = 0; i < tcpa.toperateactivityFacebookactivityItems.Count; i++) {
				ToperateactivityFacebookactivity4Proto tcp = tcpa.toperateactivityFacebookactivityItems[i];
				if (compareFunc.Invoke(tcp)) {
					tcpalist.Add(tcp);
				}
			}
			return tcpalist;
		}
				public static ToperateactivityFacebookactivity4Proto CloneToperateactivityFacebookactivity4Proto(ToperateactivityFacebookactivity4Proto src){
			if (src == null) {
				return null;
			}
			return new ToperateactivityFacebookactivity4Proto () {
					added_time_long = src.added_time_long,
					id = src.id,
					followGift = src.followGift,
					commentGift = src.commentGift};
		}
		
		#region protobuf
		
		


#if UNITY_5_3 || UNITY_5_3_OR_NEWER || UNITY_5_3_0 || UNITY_5_4 || UNITY_5_4_OR_NEWER || UNITY_5_4_0 || UNITY_5_5 || UNITY_5_5_OR_NEWER || UNITY_5_5_0 || UNITY_5_6 || UNITY_5_6_OR_NEWER || UNITY_5_7 || UNITY_5_7_OR_NEWER || UNITY_5_8 || UNITY_5_8_OR_NEWER || UNITY_5_9 || UNITY_5_9_OR_NEWER || UNITY_6 || UNITY_6_OR_NEWER
		public static void saveProtobufBytes(ToperateactivityFacebookactivity4ProtoArray tcpa){
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
					return;
			}
			tcpa.lastUpdateTime = 0;
			
			String fileName = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityFacebookactivity4ProtoArray" + ".bytes";
			FileInfo fi = new FileInfo (fileName);
			string fileFullPath = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name +"|元素个数："+ tcpa.toperateactivityFacebookactivityItems.Count + fileName+"|"+fileFullPath);
			Byte[] bytes = ProtoBufUtil.ProtoBufToBytes<ToperateactivityFacebookactivity4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(fileName, bytes);
		}
		public static void loadProtobufBytes(Action<ToperateactivityFacebookactivity4ProtoArray> loadSuccCallBack,Action<String> failCallBack){
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				String url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityFacebookactivity4ProtoArray" + ".bytes";
				if (!url.Contains("://")) {
					url = "file://" + url;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityFacebookactivity4ProtoArray>(url
					, loadSuccCallBack, failCallBack);
			} else {
				ToperateactivityFacebookactivity4ProtoArray obj =  loadToperateactivityFacebookactivity4ProtoArrayFromCsvFile ();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack.Invoke (obj);
					}
				} else {
					if (failCallBack != null) {
						failCallBack.Invoke ("obj is null");
					}
				}
			}
							
		}
#endif
		#endregion
		
	}
}
