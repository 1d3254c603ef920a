/*
 * Declares a protobuf-net message holding one record of six scalar values and four repeated lists.
 * Every scalar carries IsRequired, so it is written even when it holds 0 or its default, while
 * each list writes only the elements it contains. The numbers in the ProtoMember attributes
 * identify each value in encoded data, not the property names or their declaration order. Changing
 * a number makes older data decode into the wrong member or be dropped.
 */
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name=@"HomeChallenge")]
	[System.Serializable]
    public class HomeChallenge : IExtensible
    {
        private int _Id;
        /// <summary>
        /// TwosComplement gives plain varint encoding: 5 takes one byte, but -1 takes ten, since
        /// negative values are widened to 64 bits before encoding.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }
        /// <summary>
        /// The list is created once and never reassigned. With no setter, deserialization adds
        /// decoded elements to this same list, so reading into an instance that already holds items
        /// keeps them in front of the new ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _FightSetId = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// The list is not packed, so each int is written with its own field-2 tag, and an empty
        /// list writes no bytes at all.
        /// </summary>
        [ProtoMember(2, Name=@"FightSetId", DataFormat = DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> FightSetId
        {
            get { return _FightSetId; }
        }

        private int _FightBorn;
        [ProtoMember(3, IsRequired = true, Name=@"FightBorn", DataFormat = DataFormat.TwosComplement)]
        public int FightBorn
        {
            get { return _FightBorn; }
            set { _FightBorn = value; }
        }

        private string _PreName;
        [ProtoMember(4, IsRequired = true, Name=@"PreName", DataFormat = DataFormat.Default)]
        public string PreName
        {
            get { return _PreName; }
            set { _PreName = value; }
        }

        private string _Name;
        [ProtoMember(5, IsRequired = true, Name=@"Name", DataFormat = DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private readonly global::System.Collections.Generic.List<IDCount> _FirstPassAward = new global::System.Collections.Generic.List<IDCount>();
        [ProtoMember(6, Name=@"FirstPassAward", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<IDCount> FirstPassAward
        {
            get { return _FirstPassAward; }
        }

        private readonly global::System.Collections.Generic.List<IDCount> _StandAward = new global::System.Collections.Generic.List<IDCount>();
        [ProtoMember(7, Name=@"StandAward", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<IDCount> StandAward
        {
            get { return _StandAward; }
        }

        private int _CostPerSoldier;
        [ProtoMember(8, IsRequired = true, Name=@"CostPerSoldier", DataFormat = DataFormat.TwosComplement)]
        public int CostPerSoldier
        {
            get { return _CostPerSoldier; }
            set { _CostPerSoldier = value; }
        }
        private readonly global::System.Collections.Generic.List<string> _ShowRandomList = new global::System.Collections.Generic.List<string>();
        [ProtoMember(9, Name=@"ShowRandomList", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<string> ShowRandomList
        {
            get { return _ShowRandomList; }
        }

        private int _RequiredLv;
        [ProtoMember(10, IsRequired = true, Name=@"RequiredLv", DataFormat = DataFormat.TwosComplement)]
        public int RequiredLv
        {
            get { return _RequiredLv; }
            set { _RequiredLv = value; }
        }
        /// <summary>
        /// Keeps fields whose numbers this class does not declare, so they are written back out
        /// when the object is serialized again.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
