/*
 * Declares a protobuf-net message of twenty-nine fields. Twenty-two are scalars, eighteen ints and
 * four strings, all marked IsRequired and so always written. Seven are repeated lists, two of ints
 * and five of IDCount entries, written only for the elements they hold. The class only stores
 * values: no member computes or cross-checks another, so fields like CombineCount and
 * CombineRequire are not kept consistent here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"Item")]
    	[System.Serializable]
    public class Item : IExtensible
    {
        private int _ItemID;
        /// <summary>
        /// Field numbers 1 to 15 encode their tag in one byte. For ItemID the tag is (1 &lt;&lt; 3)
        /// | 0 = 8, so an ItemID of 100 takes two bytes in total.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"ItemID", DataFormat = DataFormat.TwosComplement)]
        public int ItemID
        {
            get { return _ItemID; }
            set { _ItemID = value; }
        }

        private int _ItemType;
        [ProtoMember(2, IsRequired = true, Name = @"ItemType", DataFormat = DataFormat.TwosComplement)]
        public int ItemType
        {
            get { return _ItemType; }
            set { _ItemType = value; }
        }

        private int _ItemColor;
        [ProtoMember(3, IsRequired = true, Name = @"ItemColor", DataFormat = DataFormat.TwosComplement)]
        public int ItemColor
        {
            get { return _ItemColor; }
            set { _ItemColor = value; }
        }

        private int _ItemSequence;
        [ProtoMember(4, IsRequired = true, Name = @"ItemSequence", DataFormat = DataFormat.TwosComplement)]
        public int ItemSequence
        {
            get { return _ItemSequence; }
            set { _ItemSequence = value; }
        }
        /// <summary>
        /// These are repeated, unpacked ints: a list of three limits writes three separate field-5
        /// entries. Decoding appends them to this existing instance, since the property has no
        /// setter.
        /// </summary>
        private readonly List<int> _ItemPropLimit = new List<int>();
        [ProtoMember(5, Name = @"ItemPropLimit", DataFormat = DataFormat.TwosComplement)]
        public List<int> ItemPropLimit
        {
            get { return _ItemPropLimit; }
        }

        private int _ItemPropType;
        [ProtoMember(6, IsRequired = true, Name = @"ItemPropType", DataFormat = DataFormat.TwosComplement)]
        public int ItemPropType
        {
            get { return _ItemPropType; }
            set { _ItemPropType = value; }
        }
        /// <summary>
        /// The list instance is fixed for the object's lifetime, and the read-only getter rules out
        /// assigning a new one. Callers change it with Add or Clear instead.
        /// </summary>
        private readonly List<IDCount> _ItemPropCost = new List<IDCount>();
        [ProtoMember(7, Name = @"ItemPropCost", DataFormat = DataFormat.Default)]
        public List<IDCount> ItemPropCost
        {
            get { return _ItemPropCost; }
        }

        private int _ItemPropValue;
        [ProtoMember(8, IsRequired = true, Name = @"ItemPropValue", DataFormat = DataFormat.TwosComplement)]
        public int ItemPropValue
        {
            get { return _ItemPropValue; }
            set { _ItemPropValue = value; }
        }

        private int _ItemEffectValue;
        [ProtoMember(9, IsRequired = true, Name = @"ItemEffectValue", DataFormat = DataFormat.TwosComplement)]
        public int ItemEffectValue
        {
            get { return _ItemEffectValue; }
            set { _ItemEffectValue = value; }
        }

        private int _Prop;
        [ProtoMember(10, IsRequired = true, Name = @"Prop", DataFormat = DataFormat.TwosComplement)]
        public int Prop
        {
            get { return _Prop; }
            set { _Prop = value; }
        }

        private int _CombineType;
        [ProtoMember(11, IsRequired = true, Name = @"CombineType", DataFormat = DataFormat.TwosComplement)]
        public int CombineType
        {
            get { return _CombineType; }
            set { _CombineType = value; }
        }

        private int _CombineResult;
        [ProtoMember(12, IsRequired = true, Name = @"CombineResult", DataFormat = DataFormat.TwosComplement)]
        public int CombineResult
        {
            get { return _CombineResult; }
            set { _CombineResult = value; }
        }

        private int _CombineCount;
        [ProtoMember(13, IsRequired = true, Name = @"CombineCount", DataFormat = DataFormat.TwosComplement)]
        public int CombineCount
        {
            get { return _CombineCount; }
            set { _CombineCount = value; }
        }
        /// <summary>
        /// CombineRequire and CombineCost share an element type but are separate fields, 14 and 15.
        /// Entries placed in one never appear in the other after a round trip.
        /// </summary>
        private readonly List<IDCount> _CombineRequire = new List<IDCount>();
        [ProtoMember(14, Name = @"CombineRequire", DataFormat = DataFormat.Default)]
        public List<IDCount> CombineRequire
        {
            get { return _CombineRequire; }
        }

        private readonly List<IDCount> _CombineCost = new List<IDCount>();
        [ProtoMember(15, Name = @"CombineCost", DataFormat = DataFormat.Default)]
        public List<IDCount> CombineCost
        {
            get { return _CombineCost; }
        }

        private string _ItemName;
        /// <summary>
        /// From field 16 on, tags need two bytes. ItemName's tag is (16 &lt;&lt; 3) | 2 = 130,
        /// written as 0x82 0x01, then a length varint and the UTF-8 text.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"ItemName", DataFormat = DataFormat.Default)]
        public string ItemName
        {
            get { return _ItemName; }
            set { _ItemName = value; }
        }

        private string _ItemDes;
        [ProtoMember(17, IsRequired = true, Name = @"ItemDes", DataFormat = DataFormat.Default)]
        public string ItemDes
        {
            get { return _ItemDes; }
            set { _ItemDes = value; }
        }

        private string _ItemDes1;
        /// <summary>
        /// ItemDes1 is a separate string from ItemDes with its own field number, so each is stored
        /// and written independently.
        /// </summary>
        [ProtoMember(18, IsRequired = true, Name = @"ItemDes1", DataFormat = DataFormat.Default)]
        public string ItemDes1
        {
            get { return _ItemDes1; }
            set { _ItemDes1 = value; }
        }

        private string _ItemIcon;
        [ProtoMember(19, IsRequired = true, Name = @"ItemIcon", DataFormat = DataFormat.Default)]
        public string ItemIcon
        {
            get { return _ItemIcon; }
            set { _ItemIcon = value; }
        }

        private int _ItemSave;
        [ProtoMember(20, IsRequired = true, Name = @"ItemSave", DataFormat = DataFormat.TwosComplement)]
        public int ItemSave
        {
            get { return _ItemSave; }
            set { _ItemSave = value; }
        }

        private int _ItemTips;
        [ProtoMember(21, IsRequired = true, Name = @"ItemTips", DataFormat = DataFormat.TwosComplement)]
        public int ItemTips
        {
            get { return _ItemTips; }
            set { _ItemTips = value; }
        }

        private int _ErrorType;
        /// <summary>
        /// Like the other ints, ErrorType is a varint whose size grows with its magnitude: 127 fits
        /// in one byte, while 128 needs two.
        /// </summary>
        [ProtoMember(22, IsRequired = true, Name = @"ErrorType", DataFormat = DataFormat.TwosComplement)]
        public int ErrorType
        {
            get { return _ErrorType; }
            set { _ErrorType = value; }
        }
        private readonly List<IDCount> _ItemProduce = new List<IDCount>();
        [ProtoMember(23, Name = @"ItemProduce", DataFormat = DataFormat.Default)]
        public List<IDCount> ItemProduce
        {
            get { return _ItemProduce; }
        }

        private readonly List<int> _Recycle = new List<int>();
        /// <summary>
        /// Recycle holds plain ints, while RecycleItem at field 25 holds IDCount entries. The two
        /// lists are encoded and filled independently.
        /// </summary>
        [ProtoMember(24, Name = @"Recycle", DataFormat = DataFormat.TwosComplement)]
        public List<int> Recycle
        {
            get { return _Recycle; }
        }

        private readonly List<IDCount> _RecycleItem = new List<IDCount>();
        [ProtoMember(25, Name = @"RecycleItem", DataFormat = DataFormat.Default)]
        public List<IDCount> RecycleItem
        {
            get { return _RecycleItem; }
        }

        private int _MaxUse;
        /// <summary>
        /// MaxUse is stored as given; a value of 0 or below is not rejected here.
        /// </summary>
        [ProtoMember(26, IsRequired = true, Name = @"MaxUse", DataFormat = DataFormat.TwosComplement)]
        public int MaxUse
        {
            get { return _MaxUse; }
            set { _MaxUse = value; }
        }

        private int _Frame;
        [ProtoMember(27, IsRequired = true, Name = @"Frame", DataFormat = DataFormat.TwosComplement)]
        public int Frame
        {
            get { return _Frame; }
            set { _Frame = value; }
        }

        private int _Artifact;
        [ProtoMember(28, IsRequired = true, Name = @"Artifact", DataFormat = DataFormat.TwosComplement)]
        public int Artifact
        {
            get { return _Artifact; }
            set { _Artifact = value; }
        }

        private int _TalentExp;
        /// <summary>
        /// TalentExp holds field 29, the highest number in use, so any added member needs 30 or
        /// above to avoid clashing with stored data.
        /// </summary>
        [ProtoMember(29, IsRequired = true, Name = @"TalentExp", DataFormat = DataFormat.TwosComplement)]
        public int TalentExp
        {
            get { return _TalentExp; }
            set { _TalentExp = value; }
        }
        /// <summary>
        /// This stays null until the explicit interface method below creates it on demand. Once
        /// created, it keeps unknown fields for re-serialization.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
