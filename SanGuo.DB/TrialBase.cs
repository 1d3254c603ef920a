/*
 * Describes one row of trial settings as a key/value record that protobuf-net can read and write:
 * an integer ID, a text Key, a text Value and a text Des, each bound to a fixed wire tag from 1 to
 * 4. The nested EnumKeys enum lists named constants numbered 1 through 32 in order. The class
 * itself never converts between those constants and the Key string, so any such mapping is left to
 * callers. Fields with tags the class does not declare are kept in a private extension buffer when
 * read, so they can be written back out unchanged.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    /// <summary>
    /// ProtoContract gives the message its wire schema name, matching the class name, and
    /// Serializable also marks the type for .NET runtime serialization.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrialBase")]
    public class TrialBase : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The enum has its own ProtoContract so it can serve as a field type in other messages,
        /// and each member's ProtoEnum Value equals its C# value, so the number sent on the wire is
        /// the enum's own integer.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"EnumKeys")]
        public enum EnumKeys
        {
            /// <summary>
            /// Values start at 1 and rise by one per member with no gaps; renumbering an existing
            /// member would change how already stored values are read, so a new member needs the
            /// next unused number.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_OPENLIMIT", Value = 1)]
            TRIALBASE_OPENLIMIT = 1,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_RESURRECTIONNUM", Value = 2)]
            TRIALBASE_RESURRECTIONNUM = 2,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_RESETTIME", Value = 3)]
            TRIALBASE_RESETTIME = 3,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_RESETTIMES", Value = 4)]
            TRIALBASE_RESETTIMES = 4,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_CHALLENGESTAMINA", Value = 5)]
            TRIALBASE_CHALLENGESTAMINA = 5,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_CHALLENGEGOLD", Value = 6)]
            TRIALBASE_CHALLENGEGOLD = 6,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_CHALLENGEFIGHTNUM", Value = 7)]
            TRIALBASE_CHALLENGEFIGHTNUM = 7,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_FIGHTSCENE", Value = 8)]
            TRIALBASE_FIGHTSCENE = 8,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILSCENE", Value = 9)]
            TRIALBASE_TRAILSCENE = 9,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILHEROMINLEVEL", Value = 10)]
            TRIALBASE_TRAILHEROMINLEVEL = 10,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_LOSEREWARD", Value = 11)]
            TRIALBASE_LOSEREWARD = 11,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGLEVEL", Value = 12)]
            TRIALBASE_TRAILMATCHINGLEVEL = 12,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGDOWNLEVEL", Value = 13)]
            TRIALBASE_TRAILMATCHINGDOWNLEVEL = 13,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGUPLEVEL", Value = 14)]
            TRIALBASE_TRAILMATCHINGUPLEVEL = 14,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGEVERYLEVELNUM", Value = 15)]
            TRIALBASE_TRAILMATCHINGEVERYLEVELNUM = 15,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHFIRSTLEVELMAX", Value = 16)]
            TRIALBASE_TRAILMATCHFIRSTLEVELMAX = 16,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHFIRSTLEVELMIN", Value = 17)]
            TRIALBASE_TRAILMATCHFIRSTLEVELMIN = 17,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHSECONDLEVELMAX", Value = 18)]
            TRIALBASE_TRAILMATCHSECONDLEVELMAX = 18,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHSECONDLEVELMIN", Value = 19)]
            TRIALBASE_TRAILMATCHSECONDLEVELMIN = 19,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHTHIRDLEVELMAX", Value = 20)]
            TRIALBASE_TRAILMATCHTHIRDLEVELMAX = 20,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHTHIRDLEVELMIN", Value = 21)]
            TRIALBASE_TRAILMATCHTHIRDLEVELMIN = 21,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILFIGHTMAXNUM", Value = 22)]
            TRIALBASE_TRAILFIGHTMAXNUM = 22,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILFIGHTWINDROPBOXID", Value = 23)]
            TRIALBASE_TRAILFIGHTWINDROPBOXID = 23,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILFIGHTLOSEDROPBOXID", Value = 24)]
            TRIALBASE_TRAILFIGHTLOSEDROPBOXID = 24,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_RESETBASETIMES", Value = 25)]
            TRIALBASE_RESETBASETIMES = 25,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGBOXNUM", Value = 26)]
            TRIALBASE_TRAILMATCHINGBOXNUM = 26,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHINGRULE", Value = 27)]
            TRIALBASE_TRAILMATCHINGRULE = 27,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_DAILYHELPEDMAXTIMES", Value = 28)]
            TRIALBASE_DAILYHELPEDMAXTIMES = 28,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILSWEEPHERO", Value = 29)]
            TRIALBASE_TRAILSWEEPHERO = 29,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILSWEEPANGRY", Value = 30)]
            TRIALBASE_TRAILSWEEPANGRY = 30,
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHFOURTHLEVELMAX", Value = 31)]
            TRIALBASE_TRAILMATCHFOURTHLEVELMAX = 31,
            /// <summary>
            /// This is the highest value, and 0 is not a member, so a default-initialised EnumKeys
            /// value matches no named key.
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name = @"TRIALBASE_TRAILMATCHFOURTHLEVELMIN", Value = 32)]
            TRIALBASE_TRAILMATCHFOURTHLEVELMIN = 32
        }

        /// <summary>
        /// _ID backs tag 1, and TwosComplement writes it as a plain varint: an ID of 7 is the key
        /// byte 0x08 followed by one byte, while any negative ID takes ten bytes.
        /// </summary>
        private int _ID;
        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds 0, so an ID of 0
        /// still appears on the wire instead of being skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        /// <summary>
        /// _Key backs tag 2 and is sent as length-prefixed UTF-8 text under the key byte (2
        /// &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
        private string _Key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        /// <summary>
        /// Value is held as text whatever kind of setting the row holds; this class does no
        /// parsing, trimming or range check, so a numeric setting has to be converted by whoever
        /// reads it.
        /// </summary>
        private string _Value;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        /// <summary>
        /// Des, tag 4, is serialized like the other strings and carries no behaviour here.
        /// </summary>
        private string _Des;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Des", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Des
        {
            get { return _Des; }
            set { _Des = value; }
        }

        /// <summary>
        /// extensionObject starts null and is created on demand by GetExtensionObject; it stores
        /// fields whose tags this class does not declare, so data carrying extra fields survives a
        /// read and write instead of being dropped.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible;
        /// with createIfMissing false it returns the current buffer, which may still be null, and
        /// with true it allocates one first.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
