/*
 * Carries the hero list: a repeated list of mecha messages, an optional leader message, a repeated
 * list of resonance condition messages, and a repeated list of integer-to-long entries. The
 * original request sits at tag 199. The three lists are readonly and filled in place during
 * deserialization. The leader and the request default to null and are skipped when null. Tags 3,
 * 6, 9 and 10 are not contiguous.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetHeroListProtoBufResponse")]
	public class HeroGrowGetHeroListProtoBufResponse : IExtensible {
		
		/// <summary>
		/// Each mecha is written as its own tag-3 embedded message in list order, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<MechaInfo> _mechas = new List<MechaInfo>();
		[global::ProtoBuf.ProtoMember(3, Name=@"mechas", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MechaInfo> mechas {
			get { return _mechas; }
		}
		
		/// <summary>
		/// The explicit null initializer matches the DefaultValue. A response without a leader
		/// therefore reads back with leaderInfo null.
		/// </summary>
		private MechaLeaderInfo _leaderInfo = null;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"leaderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaLeaderInfo))]
		public MechaLeaderInfo leaderInfo {
			get { return _leaderInfo; }
			set { _leaderInfo = value; }
		}
		/// <summary>
		/// Never null, because it is created here. The element type is a message type whose fields
		/// are defined outside this class.
		/// </summary>
		private readonly List<MechaResonantActivedConditionInfo> _mechaResonantActivedConditions = new List<MechaResonantActivedConditionInfo>();
		[global::ProtoBuf.ProtoMember(9, Name=@"mechaResonantActivedConditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MechaResonantActivedConditionInfo> mechaResonantActivedConditions {
			get { return _mechaResonantActivedConditions; }
		}
		
		/// <summary>
		/// Each entry is an embedded message with an int key and a long value. Duplicate keys are
		/// kept as separate list items.
		/// </summary>
		private readonly List<global::net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _mechaInitFightValue = new List<global::net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
		[global::ProtoBuf.ProtoMember(10, Name=@"mechaInitFightValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<global::net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> mechaInitFightValue {
			get { return _mechaInitFightValue; }
		}
		
		/// <summary>
		/// The echoed request has no fields, so when present it is written as tag 199 with zero
		/// length.
		/// </summary>
		private HeroGrowGetHeroListProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowGetHeroListProtoBufRequest))]
		public HeroGrowGetHeroListProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
