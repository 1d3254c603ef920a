/*
 * Holds movement settings for one trial entry: an integer ID, a text Key and three integers,
 * Speed, Delay and Looktime, serialized by protobuf-net under tags 1 to 5. Every member is marked
 * required, so each integer is written even when 0, and unknown incoming fields are buffered for
 * round trips.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Trialmove")]
    public class Trialmove : global::ProtoBuf.IExtensible
    {
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private string _Key;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }
        /// <summary>
        /// Speed, Delay and Looktime carry no unit or range check in this class; with
        /// TwosComplement encoding a negative value still round-trips but costs ten bytes.
        /// </summary>
        private int _Speed;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Speed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Speed
        {
            get { return _Speed; }
            set { _Speed = value; }
        }
        private int _Delay;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Delay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }
        private int _Looktime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Looktime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Looktime
        {
            get { return _Looktime; }
            set { _Looktime = value; }
        }

        /// <summary>
        /// Keeps fields with undeclared tags, created only when GetExtensionObject is asked to
        /// create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
