/*
 * Describes what a given Level grants or shows, as a protobuf-net message: Spirit and Stamina
 * integers, a TitleDes string, and three parallel groups of Title, Body and Icon text plus an
 * integer Tips, suffixed 1, 2 and 3. Tags run from 1 to 16 in declaration order, and each group
 * takes four consecutive tags. Every member is marked required, so each integer is written even
 * when it is 0. Unrecognised tags are kept in an extension buffer so they are not lost on a round
 * trip.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Upgrade")]
    public class Upgrade : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Level is tag 1; nothing here checks that levels are unique, positive or consecutive
        /// across rows.
        /// </summary>
        private int _Level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Spirit and Stamina are plain integers under tags 2 and 3, with no range check; a
        /// negative value would still round-trip, taking ten bytes.
        /// </summary>
        private int _Spirit;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Spirit
        {
            get { return _Spirit; }
            set { _Spirit = value; }
        }
        private int _Stamina;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Stamina", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stamina
        {
            get { return _Stamina; }
            set { _Stamina = value; }
        }
        /// <summary>
        /// TitleDes, tag 4, stands apart from the three numbered groups that follow it.
        /// </summary>
        private string _TitleDes;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TitleDes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string TitleDes
        {
            get { return _TitleDes; }
            set { _TitleDes = value; }
        }
        /// <summary>
        /// Group 1 takes tags 5 to 8 as Title1, Body1, Icon1 and Tips1; groups 2 and 3 repeat that
        /// layout at tags 9 to 12 and 13 to 16.
        /// </summary>
        private string _Title1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Title1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Title1
        {
            get { return _Title1; }
            set { _Title1 = value; }
        }
        private string _Body1;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"Body1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Body1
        {
            get { return _Body1; }
            set { _Body1 = value; }
        }
        private string _Icon1;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"Icon1", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Icon1
        {
            get { return _Icon1; }
            set { _Icon1 = value; }
        }
        /// <summary>
        /// Tips1 is an integer, unlike the strings around it, so it is varint encoded under the key
        /// byte 8 &lt;&lt; 3 = 0x40.
        /// </summary>
        private int _Tips1;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"Tips1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Tips1
        {
            get { return _Tips1; }
            set { _Tips1 = value; }
        }
        private string _Title2;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Title2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Title2
        {
            get { return _Title2; }
            set { _Title2 = value; }
        }
        private string _Body2;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"Body2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Body2
        {
            get { return _Body2; }
            set { _Body2 = value; }
        }
        private string _Icon2;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Icon2", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Icon2
        {
            get { return _Icon2; }
            set { _Icon2 = value; }
        }
        private int _Tips2;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"Tips2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Tips2
        {
            get { return _Tips2; }
            set { _Tips2 = value; }
        }
        private string _Title3;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Title3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Title3
        {
            get { return _Title3; }
            set { _Title3 = value; }
        }
        private string _Body3;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"Body3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Body3
        {
            get { return _Body3; }
            set { _Body3 = value; }
        }
        private string _Icon3;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"Icon3", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Icon3
        {
            get { return _Icon3; }
            set { _Icon3 = value; }
        }
        /// <summary>
        /// Tips3 has tag 16, the first tag above 15, so its field key of 16 &lt;&lt; 3 = 128 no
        /// longer fits in one varint byte and takes two, 0x80 0x01; tags 1 to 15 need only one.
        /// </summary>
        private int _Tips3;
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"Tips3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Tips3
        {
            get { return _Tips3; }
            set { _Tips3 = value; }
        }

        /// <summary>
        /// Stores fields with undeclared tags so that data from a wider schema keeps them when
        /// written back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
