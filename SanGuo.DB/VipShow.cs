/*
 * Holds one display entry with an integer ID, a VIP Level and a Language string, serialized by
 * protobuf-net under tags 1 to 3. Unrecognised fields are buffered for round trips.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipShow")]
    public class VipShow : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// ID and Level are separate fields, so nothing here stops two rows from sharing the same
        /// Level.
        /// </summary>
        private int _ID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        private int _Level;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Language is stored exactly as given and is never checked against any list; tag 3 gives
        /// it the key byte (3 &lt;&lt; 3) | 2 = 0x1A.
        /// </summary>
        private string _Language;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"Language", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
