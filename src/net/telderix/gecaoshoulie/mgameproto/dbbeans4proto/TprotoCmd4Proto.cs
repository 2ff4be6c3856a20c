/*
 * Describes one protocol-command row as a protobuf-net contract. Only the three properties tagged
 * 189 to 191 carry ProtoMember attributes, so protobuf-net writes and reads only those. The other
 * properties are ordinary properties that protobuf-net serialization does not touch. Tags read
 * from bytes that match no property are kept through the IExtensible member, so they survive being
 * written back.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, ProtoContract(Name = @"TprotoCmd4Proto")]
    public class TprotoCmd4Proto : IExtensible
    {

        /// <summary>
        /// Starts at 0. Unlike most properties here, it has no DefaultValue attribute.
        /// </summary>
        private int _cmdid;

        /// <summary>
        /// String fields start as empty strings, not null, which matches the "" in their
        /// DefaultValue attributes.
        /// </summary>
        private string _cmdmod = string.Empty;

        private string _cmdenumname = string.Empty;

        private string _cmddesc = string.Empty;

        private string _needlogin = string.Empty;

        private string _amdauthor = string.Empty;

        private string _creatertime = string.Empty;

        private string _cmdcmt = string.Empty;

        private string _genserverevent = string.Empty;

        private int _isstandardtestexcluded;

        private int _guideId;

        private string _gennotify = string.Empty;

        private string _isneeddump = string.Empty;

        private string _ischeckpacklimit = string.Empty;

        private int _iscalcredpoint;

        private long _added_time_long;

        private long _lastupdated_time_long;

        private int _del_flag;

        /// <summary>
        /// Created on demand by protobuf-net to hold fields it cannot map to a property; it stays
        /// null until then.
        /// </summary>
        private IExtension extensionObject;

        public TprotoCmd4Proto()
        {
        }

        #region IExtensible Members
        /// <summary>
        /// An explicit interface implementation, so it can be called only through an IExtensible
        /// reference; with createIfMissing false, no extension object is created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        #endregion


        /// <summary>
        /// Not part of the protobuf contract: after deserialization it holds 0 regardless of the
        /// sender's value. The same applies to every other property here that has no ProtoMember
        /// attribute.
        /// </summary>
        public int cmdid
        {
            get { return this._cmdid; }
            set { this._cmdid = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string cmdmod
        {
            get { return this._cmdmod; }
            set { this._cmdmod = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string cmdenumname
        {
            get { return this._cmdenumname; }
            set { this._cmdenumname = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string cmddesc
        {
            get { return this._cmddesc; }
            set { this._cmddesc = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string needlogin
        {
            get { return this._needlogin; }
            set { this._needlogin = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string amdauthor
        {
            get { return this._amdauthor; }
            set { this._amdauthor = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string creatertime
        {
            get { return this._creatertime; }
            set { this._creatertime = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string cmdcmt
        {
            get { return this._cmdcmt; }
            set { this._cmdcmt = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string genserverevent
        {
            get { return this._genserverevent; }
            set { this._genserverevent = value; }
        }

        /// <summary>
        /// The DefaultValue of 0 matches the field's start value. Without a ProtoMember attribute,
        /// the attribute has no effect on protobuf output.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int isstandardtestexcluded
        {
            get { return this._isstandardtestexcluded; }
            set { this._isstandardtestexcluded = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int guideId
        {
            get { return this._guideId; }
            set { this._guideId = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string gennotify
        {
            get { return this._gennotify; }
            set { this._gennotify = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string isneeddump
        {
            get { return this._isneeddump; }
            set { this._isneeddump = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string ischeckpacklimit
        {
            get { return this._ischeckpacklimit; }
            set { this._ischeckpacklimit = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int iscalcredpoint
        {
            get { return this._iscalcredpoint; }
            set { this._iscalcredpoint = value; }
        }

        /// <summary>
        /// Tag 189, written as a plain varint, where negative values take ten bytes. A value equal
        /// to the default 0L is not written, and a missing tag reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long added_time_long
        {
            get { return this._added_time_long; }
            set { this._added_time_long = value; }
        }

        /// <summary>
        /// Tag 190, with the same encoding and default handling as added_time_long.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0L)]
        public long lastupdated_time_long
        {
            get { return this._lastupdated_time_long; }
            set { this._lastupdated_time_long = value; }
        }

        /// <summary>
        /// Tag 191, an int varint; 0 is the default and is left out on write.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(0)]
        public int del_flag
        {
            get { return this._del_flag; }
            set { this._del_flag = value; }
        }
    }
}
