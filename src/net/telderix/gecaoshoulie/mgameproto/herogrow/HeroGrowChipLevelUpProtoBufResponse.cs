/*
 * Carries the reply to a chip level-up: the updated mecha data, the updated skill-chip data, and a
 * copy of the request under tag 199. All three members are object references that default to null.
 * protobuf-net does not write a null member, so a reader gets null for any part the sender left
 * empty.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowChipLevelUpProtoBufResponse")]
	public class HeroGrowChipLevelUpProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		/// <summary>
		/// Tags here start at 3. A field arriving with tag 1 or 2 has no matching member and goes
		/// into the extension object.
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
		private HeroGrowChipLevelUpProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// Tag 199 with length-delimited wire type gives the key (199 &lt;&lt; 3) | 2 = 1594, which
		/// takes two varint bytes. The nested request is written in full inside that field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowChipLevelUpProtoBufRequest))]
		public HeroGrowChipLevelUpProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
