/*
 * Defines one level record for protobuf-net: an integer id, fields for creation, update and
 * deletion, a level name, and fifteen lists of ints and floats grouped by stage. Only members that
 * carry ProtoMember take part in the contract. Each list is created with the object and exposed
 * only through a getter, so callers and the copy routine fill it in place rather than replacing
 * it. TresLevelinfo4ProtoArrayCsvHelper finds these records by id and deep-copies them with
 * CloneTresLevelinfo4Proto.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using ProtoBuf;

    [ProtoContract(Name="TresLevelinfo4Proto"), Serializable]
    public class TresLevelinfo4Proto : IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private string _levelName = string.Empty;
        /// <summary>
        /// Readonly and getter-only, so a list can be cleared or appended to but never swapped, and
        /// a reference handed out earlier keeps seeing this record's data.
        /// </summary>
        private readonly List<float> _allPoints = new List<float>();
        private readonly List<int> _allAreas = new List<int>();
        private readonly List<int> _stage01ToStage02Gate = new List<int>();
        private readonly List<int> _stage02ToStage03Gate = new List<int>();
        private readonly List<int> _stage01Split = new List<int>();
        private readonly List<int> _stage02Split = new List<int>();
        private readonly List<int> _stage03Split = new List<int>();
        private readonly List<float> _stage01Edges = new List<float>();
        private readonly List<float> _stage01Island = new List<float>();
        private readonly List<float> _stage01ToStage02 = new List<float>();
        private readonly List<float> _stage02Edges = new List<float>();
        private readonly List<float> _stage02Island = new List<float>();
        private readonly List<float> _stage02ToStage03 = new List<float>();
        private readonly List<float> _stage03Edges = new List<float>();
        private readonly List<float> _stage03Island = new List<float>();
        /// <summary>
        /// Holds fields that protobuf-net reads but cannot map to a member, so they are written
        /// back when the object is serialized again. It is created only when GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Tag 1 and required, so it is written even when zero. It is the key used by the helper's
        /// scans and by its id dictionary.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="id", DataFormat=DataFormat.TwosComplement)]
        public int id
        {
            get => 
                this._id;
            set => 
                this._id = value;
        }

        /// <summary>
        /// Tag 0xbd is 189. The field is optional with DefaultValue(0), so a zero value is left out
        /// of the serialized bytes.
        /// </summary>
        [ProtoMember(0xbd, IsRequired=false, Name="added_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long added_time_long
        {
            get => 
                this._added_time_long;
            set => 
                this._added_time_long = value;
        }

        public List<int> allAreas =>
            this._allAreas;

        public List<float> allPoints =>
            this._allPoints;

        public List<int> stage01ToStage02Gate =>
            this._stage01ToStage02Gate;

        public List<int> stage02ToStage03Gate =>
            this._stage02ToStage03Gate;

        public List<int> stage01Split =>
            this._stage01Split;

        public List<int> stage02Split =>
            this._stage02Split;

        public List<int> stage03Split =>
            this._stage03Split;

        public List<float> stage01Edges =>
            this._stage01Edges;

        public List<float> stage01Island =>
            this._stage01Island;

        public List<float> stage01ToStage02 =>
            this._stage01ToStage02;

        public List<float> stage02Edges =>
            this._stage02Edges;

        public List<float> stage02Island =>
            this._stage02Island;

        public List<float> stage02ToStage03 =>
            this._stage02ToStage03;

        public List<float> stage03Edges =>
            this._stage03Edges;

        public List<float> stage03Island =>
            this._stage03Island;

        /// <summary>
        /// Tag 0xbf is 191, the last of the three bookkeeping tags 189 to 191. As with the
        /// timestamps, zero is omitted on write.
        /// </summary>
        [ProtoMember(0xbf, IsRequired=false, Name="del_flag", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int del_flag
        {
            get => 
                this._del_flag;
            set => 
                this._del_flag = value;
        }

        /// <summary>
        /// Has no ProtoMember, so protobuf-net's attribute mapping does not carry this name. It
        /// starts as an empty string, not null.
        /// </summary>
        [DefaultValue("")]
        public string levelName
        {
            get => 
                this._levelName;
            set => 
                this._levelName = value;
        }

        /// <summary>
        /// Tag 0xbe is 190, between added_time_long and del_flag.
        /// </summary>
        [ProtoMember(0xbe, IsRequired=false, Name="lastupdated_time_long", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long lastupdated_time_long
        {
            get => 
                this._lastupdated_time_long;
            set => 
                this._lastupdated_time_long = value;
        }
    }
}
