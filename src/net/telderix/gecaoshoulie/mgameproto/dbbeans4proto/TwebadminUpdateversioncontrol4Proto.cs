/*
 * Protobuf-net message for one update-version-control row, keyed by a required id (tag 1). It
 * holds androidMinUpdateVersion (tag 4), iosMinUpdateVersion (5), updateTxt (2), updateUrl (6),
 * updateTitle (8) and rightButtonTxt (9), plus optional timestamps and a deletion flag at tags
 * 189, 190 and 191. Every string field starts as string.Empty, so a newly constructed row never
 * holds null text. leftButtonTxt has no ProtoMember attribute and is therefore not part of the
 * wire format.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using ProtoBuf;
    using System;
    using System.ComponentModel;

    [ProtoContract(Name="TwebadminUpdateversioncontrol4Proto"), Serializable]
    public class TwebadminUpdateversioncontrol4Proto : IExtensible
    {
        private string _androidMinUpdateVersion = string.Empty;
        private string _iosMinUpdateVersion = string.Empty;
        private string _updateTitle = string.Empty;
        private string _updateTxt = string.Empty;
        private string _leftButtonTxt = string.Empty;
        private string _rightButtonTxt = string.Empty;
        private string _updateUrl = string.Empty;
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds wire fields that this class does not declare, so re-serializing a received row
        /// keeps them.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// 0xbd is 189. With lastupdated_time_long at 190 and del_flag at 0xbf (191), the three
        /// bookkeeping fields use consecutive tags.
        /// </summary>
        [ProtoMember(0xbd, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long added_time_long
        {
            get
            {
                return this._added_time_long;
            }
            set
            {
                this._added_time_long = value;
            }
        }

        /// <summary>
        /// Required, so protobuf-net writes it even when it equals the empty-string default.
        /// </summary>
        [DefaultValue(""), ProtoMember(4, IsRequired=true, Name="androidMinUpdateVersion", DataFormat=DataFormat.Default)]
        public string androidMinUpdateVersion
        {
            get
            {
                return this._androidMinUpdateVersion;
            }
            set
            {
                this._androidMinUpdateVersion = value;
            }
        }

        [DefaultValue(0), ProtoMember(0xbf, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement)]
        public int del_flag
        {
            get
            {
                return this._del_flag;
            }
            set
            {
                this._del_flag = value;
            }
        }

        /// <summary>
        /// Required key, written even when the value is 0.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DefaultValue(""), ProtoMember(5, IsRequired=true, Name="iosMinUpdateVersion", DataFormat=DataFormat.Default)]
        public string iosMinUpdateVersion
        {
            get
            {
                return this._iosMinUpdateVersion;
            }
            set
            {
                this._iosMinUpdateVersion = value;
            }
        }

        [DefaultValue(0L), ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get
            {
                return this._lastupdated_time_long;
            }
            set
            {
                this._lastupdated_time_long = value;
            }
        }

        /// <summary>
        /// With DefaultValue alone and no ProtoMember, protobuf-net neither writes nor reads this
        /// member. After deserialization it keeps its string.Empty initializer, and a value set on
        /// the sending side does not reach the receiver.
        /// </summary>
        [DefaultValue("")]
        public string leftButtonTxt
        {
            get
            {
                return this._leftButtonTxt;
            }
            set
            {
                this._leftButtonTxt = value;
            }
        }

        /// <summary>
        /// Tags do not follow declaration order; protobuf-net writes fields in tag order, so on the
        /// wire updateTxt (2) comes before the version strings and rightButtonTxt (9) comes last.
        /// </summary>
        [DefaultValue(""), ProtoMember(9, IsRequired=true, Name="rightButtonTxt", DataFormat=DataFormat.Default)]
        public string rightButtonTxt
        {
            get
            {
                return this._rightButtonTxt;
            }
            set
            {
                this._rightButtonTxt = value;
            }
        }

        [DefaultValue(""), ProtoMember(8, IsRequired=true, Name="updateTitle", DataFormat=DataFormat.Default)]
        public string updateTitle
        {
            get
            {
                return this._updateTitle;
            }
            set
            {
                this._updateTitle = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="updateTxt", DataFormat=DataFormat.Default), DefaultValue("")]
        public string updateTxt
        {
            get
            {
                return this._updateTxt;
            }
            set
            {
                this._updateTxt = value;
            }
        }

        /// <summary>
        /// Required string on tag 6; a newly constructed row sends an empty string here unless it
        /// is set.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="updateUrl", DataFormat=DataFormat.Default), DefaultValue("")]
        public string updateUrl
        {
            get
            {
                return this._updateUrl;
            }
            set
            {
                this._updateUrl = value;
            }
        }
    }
}
