/*
 * Request contract for MAIN_ENTERZONESERVER, as mapped in MainProtoRpcCmdHelper. It carries the
 * zone id, nick name and role id at tags 1 to 3, a list of int-to-string entries at tag 4, and
 * client and device descriptors at tags 200 to 213. Every scalar is optional: strings start as
 * string.Empty and ints as 0, matching their DefaultValue. As a result, an unset field is omitted
 * from the wire and reads back as the same empty value. The list property is get-only and never
 * null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainEnterZoneServerProtoBufRequest")]
	public class MainEnterZoneServerProtoBufRequest : IExtensible
	{
		public MainEnterZoneServerProtoBufRequest()
		{
		}

		/// <summary>
		/// TwosComplement writes a plain varint: small non-negative ids take one or two bytes,
		/// while any negative value takes ten bytes. A value of 0 equals the default and is not
		/// written at all.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(1, IsRequired = false, Name="zone_id", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// Assigning null leaves the backing field null, and protobuf-net skips null strings when
		/// writing. On the reading side the field then stays string.Empty from its initializer, not
		/// null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, IsRequired=false, Name="nick_name", DataFormat=DataFormat.Default)]
		public string nick_name
		{
			get
			{
				return this._nick_name;
			}
			set
			{
				this._nick_name = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="role_id", DataFormat=DataFormat.TwosComplement)]
		public int role_id
		{
			get
			{
				return this._role_id;
			}
			set
			{
				this._role_id = value;
			}
		}

		/// <summary>
		/// No setter: protobuf-net fills this list by appending while reading, and senders must
		/// call Add on it. A newly constructed request writes no tag 4 at all, since an empty
		/// repeated field produces no bytes.
		/// </summary>
		[ProtoMember(4, Name="dbVerList", DataFormat=DataFormat.Default)]
		public List<IntStringMapEntry> dbVerList
		{
			get
			{
				return this._dbVerList;
			}
		}

		/// <summary>
		/// Tags 200 to 213 are numbered apart from the gameplay fields at 1 to 4. Reusing any
		/// existing tag number would make a reader decode those bytes into whichever property
		/// claims that tag.
		/// </summary>
		[ProtoMember(200, IsRequired = false, Name="app_bundle_id", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string app_bundle_id
		{
			get
			{
				return this._app_bundle_id;
			}
			set
			{
				this._app_bundle_id = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(201, IsRequired = false, Name="app_bundle_version", DataFormat=DataFormat.Default)]
		public string app_bundle_version
		{
			get
			{
				return this._app_bundle_version;
			}
			set
			{
				this._app_bundle_version = value;
			}
		}

		[ProtoMember(202, IsRequired = false, Name = "app_build_date", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string app_build_date
		{
			get
			{
				return this._app_build_date;
			}
			set
			{
				this._app_build_date = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(203, IsRequired = false, Name="app_build_platform", DataFormat=DataFormat.Default)]
		public string app_build_platform
		{
			get
			{
				return this._app_build_platform;
			}
			set
			{
				this._app_build_platform = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(204, IsRequired = false, Name="app_u3d_duid", DataFormat=DataFormat.Default)]
		public string app_u3d_duid
		{
			get
			{
				return this._app_u3d_duid;
			}
			set
			{
				this._app_u3d_duid = value;
			}
		}

		[ProtoMember(205, IsRequired = false, Name = "app_local_uuid", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string app_local_uuid
		{
			get
			{
				return this._app_local_uuid;
			}
			set
			{
				this._app_local_uuid = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(206, IsRequired = false, Name="usdk_userid", DataFormat=DataFormat.Default)]
		public string usdk_userid
		{
			get
			{
				return this._usdk_userid;
			}
			set
			{
				this._usdk_userid = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(207, IsRequired = false, Name="usdk_channel", DataFormat=DataFormat.Default)]
		public string usdk_channel
		{
			get
			{
				return this._usdk_channel;
			}
			set
			{
				this._usdk_channel = value;
			}
		}

		[ProtoMember(208, IsRequired = false, Name="cpu_name", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string cpu_name
		{
			get
			{
				return this._cpu_name;
			}
			set
			{
				this._cpu_name = value;
			}
		}

		[ProtoMember(209, IsRequired = false, Name="gpu_name", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string gpu_name
		{
			get
			{
				return this._gpu_name;
			}
			set
			{
				this._gpu_name = value;
			}
		}

		/// <summary>
		/// Width and height are plain ints with no range check here. A value of 0 equals the
		/// default and is not sent, so the reader cannot tell 0 from unset.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(210, IsRequired = false, Name="screen_width", DataFormat=DataFormat.TwosComplement)]
		public int screen_width
		{
			get
			{
				return this._screen_width;
			}
			set
			{
				this._screen_width = value;
			}
		}

		[DefaultValue(0)]
		[ProtoMember(211, IsRequired = false, Name="screen_height", DataFormat=DataFormat.TwosComplement)]
		public int screen_height
		{
			get
			{
				return this._screen_height;
			}
			set
			{
				this._screen_height = value;
			}
		}

		[ProtoMember(212, IsRequired = false, Name="app_device_model", DataFormat=DataFormat.Default)]
		[DefaultValue("")]
		public string app_device_model
		{
			get
			{
				return this._app_device_model;
			}
			set
			{
				this._app_device_model = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(213, IsRequired = false, Name="app_sign_info", DataFormat=DataFormat.Default)]
		public string app_sign_info
		{
			get
			{
				return this._app_sign_info;
			}
			set
			{
				this._app_sign_info = value;
			}
		}

		/// <summary>
		/// Returns the extension held in extensionObject. With createIfMissing false the result may
		/// be null; with true, one is created and stored, and it then keeps any tags this class
		/// does not declare.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int _zone_id;

		private string _nick_name = string.Empty;

		private int _role_id;

		private readonly List<IntStringMapEntry> _dbVerList = new List<IntStringMapEntry>();

		private string _app_bundle_id = string.Empty;

		private string _app_bundle_version = string.Empty;

		private string _app_build_date = string.Empty;

		private string _app_build_platform = string.Empty;

		private string _app_u3d_duid = string.Empty;

		private string _app_local_uuid = string.Empty;

		private string _usdk_userid = string.Empty;

		private string _usdk_channel = string.Empty;

		private string _cpu_name = string.Empty;

		private string _gpu_name = string.Empty;

		private int _screen_width;

		private int _screen_height;

		private string _app_device_model = string.Empty;

		private string _app_sign_info = string.Empty;

		private IExtension extensionObject;
	}
}
