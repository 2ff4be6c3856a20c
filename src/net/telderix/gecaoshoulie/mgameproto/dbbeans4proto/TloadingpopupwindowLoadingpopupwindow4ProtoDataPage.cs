using System;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/**

* tableName: t_loadingpopupwindow_loadingpopupwindow
* dbFieldsName:added_time,activity,conditions,excludeRule,guideId,id,lastupdated_time,priority,resource,window
* dbFieldsMemo:添加时间,第几次活动登录,活动奖励记录,二次弹窗（0：不弹窗；1：运营活动弹窗），3：首充弹窗，4：VIP推荐充值弹窗，5：每日赠礼弹窗，6：月卡周卡，7：教官季卡弹窗,8：礼包弹窗,9：秘宝弹窗，10：10.17首充弹窗）,引导id,id,修改时间,处理优先级,运营弹窗素材资源，弹窗窗口（0：登陆弹窗；1：公告弹窗；2:七天活动弹窗）
* searchKeys:Integer:0,Integer:0,String:0,Integer:0,Integer:0,Integer:0,Integer:0,Integer:0,String:0,Integer:0
*/
	[ProtoContract]
	[Serializable]
	public class TloadingpopupwindowLoadingpopupwindow4ProtoDataPage: IExtensible
	{

		/// <summary>
		/// Field numbers 1 to 4 are the wire identity of this page. Renaming a property keeps saved
		/// data readable, but renumbering breaks it.
		/// </summary>
		private TloadingpopupwindowLoadingpopupwindow4ProtoArray _tloadingpopupwindowLoadingpopupwindowArray;
		[ProtoMember(1, IsRequired = false, Name="tloadingpopupwindowLoadingpopupwindowArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TloadingpopupwindowLoadingpopupwindow4ProtoArray tloadingpopupwindowLoadingpopupwindowArray
		{
			get { return _tloadingpopupwindowLoadingpopupwindowArray; }
			set { _tloadingpopupwindowLoadingpopupwindowArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// IsRequired makes protobuf-net always write this value, even 0, and reading fails when it
		/// is absent. The same holds for pageSize and pageNo.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		/// <summary>
		/// Lazily created holder for fields this contract does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Required by proto.NET's IExtensible interface. This avoids the developers 
		/// of having to implement this infrastructure code in their proto contracts.
		/// See http://code.google.com/p/ilextensions/ for info and sample implementation
		/// code that is required for making use of extensions through the IExtensible
		/// interface.
		/// 
		/// </summary>
		/// <param name="createIfMissing"></param>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			// With createIfMissing false this can return null. Unknown fields read from the wire
			// are kept here, so writing the object again carries them through.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

}
