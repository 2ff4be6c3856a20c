/*
 * Carries the reply with two 64-bit values, skillPoint and lastSkillPointCalcTimeLong, plus the
 * original request at tag 199. Both longs are optional varints defaulting to zero and are omitted
 * when zero. This class only carries the values; it computes nothing from them.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetSkillPointInfoProtoBufResponse")]
	public class HeroGrowGetSkillPointInfoProtoBufResponse : IExtensible {
		
		/// <summary>
		/// For a long, TwosComplement writes non-negative values in as few varint bytes as needed.
		/// Any negative value takes ten bytes.
		/// </summary>
		private long _skillPoint;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long skillPoint {
			get { return _skillPoint; }
			set { _skillPoint = value; }
		}
		private long _lastSkillPointCalcTimeLong;
		/// <summary>
		/// A value of zero is indistinguishable from an unset field, since zero is the default and
		/// is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastSkillPointCalcTimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastSkillPointCalcTimeLong {
			get { return _lastSkillPointCalcTimeLong; }
			set { _lastSkillPointCalcTimeLong = value; }
		}
		private HeroGrowGetSkillPointInfoProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// The echoed request has no fields, so it adds only the key and a zero length when
		/// present.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowGetSkillPointInfoProtoBufRequest))]
		public HeroGrowGetSkillPointInfoProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
