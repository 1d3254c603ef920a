/*
 * Declares a protobuf-net message of thirteen required fields, six ints and seven strings,
 * numbered one to thirteen with no gaps. Because every member is required, each int is written
 * even when it is 0. No value is validated or parsed here. Strings such as ClipPosAndSize and
 * BlockCoordinate travel as opaque text, so their layout is fixed only by the code that builds and
 * reads them.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"Introduce")]
    	[System.Serializable]
    public class Introduce : IExtensible
    {
        /// <summary>
        /// This is the backing field for ID. The attribute sits on the property, so protobuf-net
        /// reads and writes through the accessors rather than this field directly.
        /// </summary>
        private int _ID;

        [ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private int _GuideID;

        [ProtoMember(2, IsRequired = true, Name = @"GuideID", DataFormat = DataFormat.TwosComplement)]
        public int GuideID
        {
            get { return _GuideID; }
            set { _GuideID = value; }
        }

        private int _Index;

        /// <summary>
        /// Index is stored as given; nothing here checks it against other records that share the
        /// same GuideID.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"Index", DataFormat = DataFormat.TwosComplement)]
        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }

        private string _JumpScene;

        [ProtoMember(4, IsRequired = true, Name = @"JumpScene", DataFormat = DataFormat.Default)]
        public string JumpScene
        {
            get { return _JumpScene; }
            set { _JumpScene = value; }
        }

        private string _JumpUI;

        [ProtoMember(5, IsRequired = true, Name = @"JumpUI", DataFormat = DataFormat.Default)]
        public string JumpUI
        {
            get { return _JumpUI; }
            set { _JumpUI = value; }
        }

        private string _ClipPosAndSize;

        /// <summary>
        /// Position and size travel together in one string, so changing how they are laid out
        /// inside that text changes nothing in the schema.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = @"ClipPosAndSize", DataFormat = DataFormat.Default)]
        public string ClipPosAndSize
        {
            get { return _ClipPosAndSize; }
            set { _ClipPosAndSize = value; }
        }

        private int _ClipAnchor;

        /// <summary>
        /// ClipAnchor and ArrowDirection are ints with no range check here. A negative value is
        /// legal and costs ten bytes as a varint.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"ClipAnchor", DataFormat = DataFormat.TwosComplement)]
        public int ClipAnchor
        {
            get { return _ClipAnchor; }
            set { _ClipAnchor = value; }
        }

        private int _ArrowDirection;

        [ProtoMember(8, IsRequired = true, Name = @"ArrowDirection", DataFormat = DataFormat.TwosComplement)]
        public int ArrowDirection
        {
            get { return _ArrowDirection; }
            set { _ArrowDirection = value; }
        }

        private string _BlockCoordinate;

        [ProtoMember(9, IsRequired = true, Name = @"BlockCoordinate", DataFormat = DataFormat.Default)]
        public string BlockCoordinate
        {
            get { return _BlockCoordinate; }
            set { _BlockCoordinate = value; }
        }

        private string _TaskTitle;

        [ProtoMember(10, IsRequired = true, Name = @"TaskTitle", DataFormat = DataFormat.Default)]
        public string TaskTitle
        {
            get { return _TaskTitle; }
            set { _TaskTitle = value; }
        }

        private string _TaskTips;

        [ProtoMember(11, IsRequired = true, Name = @"TaskTips", DataFormat = DataFormat.Default)]
        public string TaskTips
        {
            get { return _TaskTips; }
            set { _TaskTips = value; }
        }

        private int _CenterCollider;

        [ProtoMember(12, IsRequired = true, Name = @"CenterCollider", DataFormat = DataFormat.TwosComplement)]
        public int CenterCollider
        {
            get { return _CenterCollider; }
            set { _CenterCollider = value; }
        }

        private string _UserData;

        /// <summary>
        /// UserData is free-form text at field 13, the highest number in use, so a new member needs
        /// 14 or above to avoid clashing with existing data.
        /// </summary>
        [ProtoMember(13, IsRequired = true, Name = @"UserData", DataFormat = DataFormat.Default)]
        public string UserData
        {
            get { return _UserData; }
            set { _UserData = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
