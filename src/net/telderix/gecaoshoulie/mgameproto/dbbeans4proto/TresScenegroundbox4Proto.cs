/*
 * Protobuf-net row of the scene-ground-box table, keyed by an int id, with a name and three
 * bookkeeping fields on numbers 189 to 191. The Scenegroundbox CSV helper looks these rows up by
 * id, falls back to id -1000 and clones them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TresScenegroundbox4Proto")]

    public class TresScenegroundbox4Proto : IExtensible
    {

        private int _id;
        /// <summary>
        /// Starts as string.Empty, so a row built in code returns an empty name rather than null
        /// until the name is set.
        /// </summary>
        private string _groundBoxName = string.Empty;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private IExtension extensionObject;

        /// <summary>
        /// Required field 1, written even when id is 0; the helper's lookups also treat id -1000 as
        /// the fallback row for any missing id.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        [DefaultValue("")]
        public string groundBoxName
        {
            get { return _groundBoxName; }
            set { _groundBoxName = value; }
        }


        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Protobuf-net's Extensible helper creates the extension store on demand, and only when
        /// createIfMissing is true; otherwise it returns what already exists, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
