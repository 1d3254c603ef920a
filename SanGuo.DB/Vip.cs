/*
 * Pairs a VIP Level with a Pay amount as a two-integer protobuf-net message under tags 1 and 2.
 * Both are always written, even as 0, and unknown fields are retained for round trips.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Vip")]
    public class Vip : global::ProtoBuf.IExtensible
    {
        private int _Level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Pay has no range check here; a negative amount would still round-trip but would be
        /// encoded in ten bytes.
        /// </summary>
        private int _Pay;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Pay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Pay
        {
            get { return _Pay; }
            set { _Pay = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
