/*
 * Carries the reply to a chip mix: the updated mecha, the updated skill chip, and the original mix
 * request at tag 199. Each member is a nullable reference that is skipped on the wire when null.
 * For that reason a receiver has to check every member for null before using it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowChipMixProtoBufResponse")]
	public class HeroGrowChipMixProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		/// <summary>
		/// Tags 3 and 4 match the level-up response, so code handling both replies can read
		/// mechaInfo and skillChipInfo from the same tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaInfo))]
		public MechaInfo mechaInfo {
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		private MechaSkillChipInfo _skillChipInfo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillChipInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaSkillChipInfo))]
		public MechaSkillChipInfo skillChipInfo {
			get { return _skillChipInfo; }
			set { _skillChipInfo = value; }
		}
		private HeroGrowChipMixProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Typed as the mix request, so the echoed object is decoded with the mix layout: its tag 4
		/// is read as chipIndex.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowChipMixProtoBufRequest))]
		public HeroGrowChipMixProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
