/*
 * Response contract for MAIN_ENTERZONESERVER, bundling what the server returns when a player
 * enters a zone. It holds an error code, player info, zone id, arena and goods info, mechas,
 * activity ids, equipment, version update config, several int flags, and the request at tag 199.
 * Nested message types come from the imported namespaces. Optional fields equal to their
 * DefaultValue are omitted when writing, and fields missing on read keep their constructor values.
 * So 0, null and empty string each mean both "not sent" and the literal value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.gecaoshoulie.mgameproto.arena;
using net.telderix.gecaoshoulie.mgameproto.equip;
using net.telderix.gecaoshoulie.mgameproto.login;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainEnterZoneServerProtoBufResponse")]
	public class MainEnterZoneServerProtoBufResponse : IExtensible
	{
		public MainEnterZoneServerProtoBufResponse()
		{
		}

		/// <summary>
		/// errcode defaults to 0, and 0 is never written, so a reply without tag 1 and one with
		/// errcode 0 decode identically.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name = "errcode", DataFormat = DataFormat.TwosComplement)]
		public int errcode
		{
			get
			{
				return this._errcode;
			}
			set
			{
				this._errcode = value;
			}
		}

		/// <summary>
		/// Message-typed members stay null when their tag is absent. Readers must null-check
		/// player_info, arenaUserInfo, consumptionGoodsInfo, equipmentArray and
		/// clientVersionUpdateConfig before use.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="player_info", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public Tuser4ZoneserverGameplayer4Proto player_info
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name="zone_id", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int zone_id
		{
			get
			{
				return this._zone_id;
			}
			set
			{
				this._zone_id = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name="arenaUserInfo", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public ArenaUserInfo arenaUserInfo
		{
			get
			{
				return this._arenaUserInfo;
			}
			set
			{
				this._arenaUserInfo = value;
			}
		}

		[ProtoMember(5, IsRequired = false, Name="consumptionGoodsInfo", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public ConsumptionGoodsInfo consumptionGoodsInfo
		{
			get
			{
				return this._consumptionGoodsInfo;
			}
			set
			{
				this._consumptionGoodsInfo = value;
			}
		}

		/// <summary>
		/// Repeated message field with no setter. The backing list exists from construction, so it
		/// is empty rather than null when no tag 6 entries arrive, and each received entry is
		/// appended in wire order.
		/// </summary>
		[ProtoMember(6, Name="mechas", DataFormat=DataFormat.Default)]
		public List<MechaInfo> mechas
		{
			get
			{
				return this._mechas;
			}
		}

		/// <summary>
		/// The attribute does not request packed encoding, so each int is written as its own tag 7
		/// varint; order and duplicates are kept as received.
		/// </summary>
		[ProtoMember(7, Name="availableActivities", DataFormat=DataFormat.TwosComplement)]
		public List<int> availableActivities
		{
			get
			{
				return this._availableActivities;
			}
		}

		/// <summary>
		/// The flags at tags 8, 9, 11, 12, 14, 15, 17 and 18 are ints, not bools. This class places
		/// no limit on their values, and any one set to 0 is left off the wire.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired=false, Name="isFirstChargeRewardAvailable", DataFormat=DataFormat.TwosComplement)]
		public int isFirstChargeRewardAvailable
		{
			get
			{
				return this._isFirstChargeRewardAvailable;
			}
			set
			{
				this._isFirstChargeRewardAvailable = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(9, IsRequired=false, Name="isStartUpActivityAvailable", DataFormat=DataFormat.TwosComplement)]
		public int isStartUpActivityAvailable
		{
			get
			{
				return this._isStartUpActivityAvailable;
			}
			set
			{
				this._isStartUpActivityAvailable = value;
			}
		}

		/// <summary>
		/// sid starts as string.Empty and has DefaultValue "", so an empty sid is never serialized
		/// and a missing one decodes as empty, not null.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "sid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string sid
		{
			get
			{
				return this._sid;
			}
			set
			{
				this._sid = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(11, IsRequired=false, Name="newPlayerFlag", DataFormat=DataFormat.TwosComplement)]
		public int newPlayerFlag
		{
			get
			{
				return this._newPlayerFlag;
			}
			set
			{
				this._newPlayerFlag = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name="isSevenDayLoginOpened", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int isSevenDayLoginOpened
		{
			get
			{
				return this._isSevenDayLoginOpened;
			}
			set
			{
				this._isSevenDayLoginOpened = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(13, IsRequired=false, Name="equipmentArray", DataFormat=DataFormat.Default)]
		public EquipmentArray equipmentArray
		{
			get
			{
				return this._equipmentArray;
			}
			set
			{
				this._equipmentArray = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(14, IsRequired=false, Name="isBeginnerUpActivityAvailable", DataFormat=DataFormat.TwosComplement)]
		public int isBeginnerUpActivityAvailable
		{
			get
			{
				return this._isBeginnerUpActivityAvailable;
			}
			set
			{
				this._isBeginnerUpActivityAvailable = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(15, IsRequired=false, Name="isBeginnerSevenDayLoginOpenedActivityAvailable", DataFormat=DataFormat.TwosComplement)]
		public int isBeginnerSevenDayLoginOpenedActivityAvailable
		{
			get
			{
				return this._isBeginnerSevenDayLoginOpenedActivityAvailable;
			}
			set
			{
				this._isBeginnerSevenDayLoginOpenedActivityAvailable = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(16, IsRequired=false, Name="clientVersionUpdateConfig", DataFormat=DataFormat.Default)]
		public ClientVersionUpdateConfig clientVersionUpdateConfig
		{
			get
			{
				return this._clientVersionUpdateConfig;
			}
			set
			{
				this._clientVersionUpdateConfig = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(17, IsRequired=false, Name="use_animator", DataFormat=DataFormat.TwosComplement)]
		public int use_animator
		{
			get
			{
				return this._use_animator;
			}
			set
			{
				this._use_animator = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(18, IsRequired=false, Name="use_simple_effect", DataFormat=DataFormat.TwosComplement)]
		public int use_simple_effect
		{
			get
			{
				return this._use_simple_effect;
			}
			set
			{
				this._use_simple_effect = value;
			}
		}

		/// <summary>
		/// Holds a full MainEnterZoneServerProtoBufRequest under tag 199 when set. The nested
		/// request follows its own omit-on-default rules, so its unset fields add no bytes here.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
		public MainEnterZoneServerProtoBufRequest orgReqObj
		{
			get
			{
				return this._orgReqObj;
			}
			set
			{
				this._orgReqObj = value;
			}
		}

		/// <summary>
		/// Implemented explicitly, so it is reachable only through an IExtensible reference.
		/// protobuf-net uses it to store tags this class does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _errcode;

		private Tuser4ZoneserverGameplayer4Proto _player_info;

		private int _zone_id;

		private ArenaUserInfo _arenaUserInfo;

		private ConsumptionGoodsInfo _consumptionGoodsInfo;

		private readonly List<MechaInfo> _mechas = new List<MechaInfo>();

		private readonly List<int> _availableActivities = new List<int>();

		private int _isFirstChargeRewardAvailable;

		private int _isStartUpActivityAvailable;

		private string _sid = string.Empty;

		private int _newPlayerFlag;

		private int _isSevenDayLoginOpened;

		private EquipmentArray _equipmentArray;

		private int _isBeginnerUpActivityAvailable;

		private int _isBeginnerSevenDayLoginOpenedActivityAvailable;

		private ClientVersionUpdateConfig _clientVersionUpdateConfig;

		private int _use_animator;

		private int _use_simple_effect;

		private MainEnterZoneServerProtoBufRequest _orgReqObj;

		private IExtension extensionObject;
	}
}
