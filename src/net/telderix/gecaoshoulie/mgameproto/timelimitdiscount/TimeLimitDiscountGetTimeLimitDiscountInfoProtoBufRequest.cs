/*
 * A protobuf-net request contract whose only declared member is an optional CommErrorInfo in field
 * 1; fields read from the wire that are not declared are kept in the IExtensible extension object
 * and written back out.
 */
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.timelimitdiscount
{
	//获得限时折扣信息接口
	[global::System.Serializable, ProtoContract(Name=@"TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest")]
	public class TimeLimitDiscountGetTimeLimitDiscountInfoProtoBufRequest : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Because of DefaultValue(null), field 1 is not written when null, and it decodes back to
		/// null when absent.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
		{
			get { return _errInfo; }
			set { _errInfo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
