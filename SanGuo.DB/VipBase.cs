/*
 * Stores one VIP setting row as a protobuf-net message: an integer ID, text Key, Value and Des,
 * and an integer Reveal, under tags 1 to 5. The nested EnumKeys lists 28 named constants valued 1
 * to 28 without gaps. Key is a plain string, so nothing in this class ties a row to an enum
 * member. Every member is required, integers are written as plain varints, and unknown tags are
 * buffered so a read and write keeps them.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipBase")]
    public class VipBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The enum is itself a ProtoContract, so it can be used as a field type elsewhere, and
        /// each ProtoEnum Value equals the member's C# value, so wire numbers match the enum
        /// integers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EnumKeys")]
        public enum EnumKeys
        {
            /// <summary>
            /// Numbering starts at 1 and rises by one per member; changing an existing number would
            /// change how stored values are read, so new members need the next unused number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_MAXSPIRIT", Value = 1)]
            VIPBASE_MAXSPIRIT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYSPIRITCOUNT", Value = 2)]
            VIPBASE_BUYSPIRITCOUNT = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_MAXSTAMINA", Value = 3)]
            VIPBASE_MAXSTAMINA = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYSTAMINACOUNT", Value = 4)]
            VIPBASE_BUYSTAMINACOUNT = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYMYSTICSHOPREFRESHCOUNT", Value = 5)]
            VIPBASE_BUYMYSTICSHOPREFRESHCOUNT = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYMONEYCOUNT", Value = 6)]
            VIPBASE_BUYMONEYCOUNT = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYARENAFIGHTCOUNT", Value = 7)]
            VIPBASE_BUYARENAFIGHTCOUNT = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYTRIALSRESETCOUNT", Value = 8)]
            VIPBASE_BUYTRIALSRESETCOUNT = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPTHROUGHONCEMORENUM", Value = 9)]
            VIPBASE_BUYCAMPTHROUGHONCEMORENUM = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPGRAINCOLORNUM", Value = 10)]
            VIPBASE_BUYCAMPGRAINCOLORNUM = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPGRAINTRANSNUM", Value = 11)]
            VIPBASE_BUYCAMPGRAINTRANSNUM = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPGRAINROBNUM", Value = 12)]
            VIPBASE_BUYCAMPGRAINROBNUM = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPMINEROBNUM", Value = 13)]
            VIPBASE_BUYCAMPMINEROBNUM = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYCAMPWARFIGHTNUM", Value = 14)]
            VIPBASE_BUYCAMPWARFIGHTNUM = 14,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYGUILDDONATEGOLDNUM", Value = 15)]
            VIPBASE_BUYGUILDDONATEGOLDNUM = 15,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYGUILDBOSSGOLDNUM", Value = 16)]
            VIPBASE_BUYGUILDBOSSGOLDNUM = 16,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYGUILDBOSSFIGHTNUM", Value = 17)]
            VIPBASE_BUYGUILDBOSSFIGHTNUM = 17,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_BUYSIGNREWARDNUM", Value = 18)]
            VIPBASE_BUYSIGNREWARDNUM = 18,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_MINECHALLENGEREVIVETIMES", Value = 19)]
            VIPBASE_MINECHALLENGEREVIVETIMES = 19,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_TOWEREXACTAWARD", Value = 20)]
            VIPBASE_TOWEREXACTAWARD = 20,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_TOWERAUTOFIGHTTIMES", Value = 21)]
            VIPBASE_TOWERAUTOFIGHTTIMES = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_TRIALREBORNNUM", Value = 22)]
            VIPBASE_TRIALREBORNNUM = 22,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_CAMPTHROUGHTIMES", Value = 23)]
            VIPBASE_CAMPTHROUGHTIMES = 23,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_VIPLEVELPAY", Value = 24)]
            VIPBASE_VIPLEVELPAY = 24,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_WORLDBOSSAVAILABLEBOUGHTTIME", Value = 25)]
            VIPBASE_WORLDBOSSAVAILABLEBOUGHTTIME = 25,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_VIPFARSHOW", Value = 26)]
            VIPBASE_VIPFARSHOW = 26,
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_HOMEAWARDTIME", Value = 27)]
            VIPBASE_HOMEAWARDTIME = 27,
            /// <summary>
            /// This is the highest value, and 0 is not a member, so a default-initialised EnumKeys
            /// value names no key.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"VIPBASE_HOMEFIGHTAWARDTIME", Value = 28)]
            VIPBASE_HOMEFIGHTAWARDTIME = 28
        }

        /// <summary>
        /// ID uses tag 1 and plain varint encoding; because it is required, an ID of 0 is still
        /// written, as the key byte 0x08 followed by 0x00.
        /// </summary>
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// Key is length-prefixed UTF-8 text under key byte 0x12; it is compared with nothing here.
        /// </summary>
        private string _Key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        /// <summary>
        /// Value is kept as text for every setting, so numeric settings must be parsed by the code
        /// that reads them; no parsing or checking happens here.
        /// </summary>
        private string _Value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// Des is descriptive text under tag 4, serialized like the other strings.
        /// </summary>
        private string _Des;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Des
        {
            get { return _Des; }
            set { _Des = value; }
        }
        /// <summary>
        /// Reveal is the one member beyond the ID, Key, Value and Des shape shared with TrialBase
        /// rows; as a required integer under tag 5 it is written even when 0.
        /// </summary>
        private int _Reveal;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Reveal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Reveal
        {
            get { return _Reveal; }
            set { _Reveal = value; }
        }

        /// <summary>
        /// Holds fields with undeclared tags; it stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Reachable only through IExtensible; it returns the existing buffer, possibly null,
        /// unless asked to create one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
