/*
 * Start-fight response message. Its tagged members are the integers mapId, monsterId, monsterNum,
 * fightTime and monsterMechaId under tags 3 to 7, the string validateCode under 8, the nested
 * enterFightData under 9, the repeated vsMonsterId under 10 and the nested orgReqObj request under
 * 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{

using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

	[Serializable, ProtoContract(Name="DestroyRebelStartFightProtoBufResponse")]
	public class DestroyRebelStartFightProtoBufResponse : IExtensible
	{

		/// <summary>
		/// Unknown tags read while decoding are kept here and written back on the next serialize.
		/// </summary>
		private IExtension extensionObject;

		private readonly List<int> _mechaIds = new List<int>();
		public List<int> mechaIds
		{
			get { return _mechaIds; }
		}

		private int _mapId = default(int);
		/// <summary>
		/// Each integer field from here to tag 7 follows one rule: 0 equals its DefaultValue and is
		/// not written, so a reader can't tell 0 from an absent field. A mapId of 150 encodes as
		/// 0x18 0x96 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mapId
		{
			get { return _mapId; }
			set { _mapId = value; }
		}

		private int _monsterId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="monsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monsterId
		{
			get { return _monsterId; }
			set { _monsterId = value; }
		}

		private int _monsterNum = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="monsterNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monsterNum
		{
			get { return _monsterNum; }
			set { _monsterNum = value; }
		}

		private int _fightTime = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fightTime
		{
			get { return _fightTime; }
			set { _fightTime = value; }
		}

		private int _monsterMechaId = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="monsterMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int monsterMechaId
		{
			get { return _monsterMechaId; }
			set { _monsterMechaId = value; }
		}

		private string _validateCode = "";
		/// <summary>
		/// Written as a length-delimited UTF-8 string under tag 8 unless it equals its
		/// DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="validateCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string validateCode
		{
			get { return _validateCode; }
			set { _validateCode = value; }
		}

		/// <summary>
		/// Nested message under tag 9; null until set or decoded, and left off the wire while null.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="enterFightData", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData
		{
			get { return _enterFightData; }
			set { _enterFightData = value; }
		}
		/// <summary>
		/// Unpacked repeated field under tag 10: [2, 4] encodes as 0x50 0x02 0x50 0x04, and
		/// decoding appends into this read-only list.
		/// </summary>
		private readonly List<int> _vsMonsterId = new List<int>();
		[global::ProtoBuf.ProtoMember(10, Name="vsMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> vsMonsterId
		{
			get { return _vsMonsterId; }
		}

		/// <summary>
		/// Tag 199 needs a two-byte key, 0xBA 0x0C, because 199 &lt;&lt; 3 | 2 = 1594 does not fit
		/// in one varint byte.
		/// </summary>
		private net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelStartFightProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired=false, Name="orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.destroyrebel.DestroyRebelStartFightProtoBufRequest orgReqObj
		{
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}

		/// <summary>
		/// Returns the unknown-field holder, creating it only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public DestroyRebelStartFightProtoBufResponse()
		{
		}

	}

}
