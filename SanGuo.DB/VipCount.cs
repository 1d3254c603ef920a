/*
 * Links a VIP Level to a list of IDCount entries called Privilege, as a protobuf-net message.
 * Level is a required integer under tag 1, and Privilege is a repeated field under tag 2.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipCount")]
    public class VipCount : global::ProtoBuf.IExtensible
    {
        private int _Level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// The list is created with the object and has no setter, so protobuf-net fills this same
        /// instance when reading. It is never null, an empty list writes nothing, and merging into
        /// an existing object appends entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IDCount> _Privilege = new global::System.Collections.Generic.List<IDCount>();
        [global::ProtoBuf.ProtoMember(2, Name = @"Privilege", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<IDCount> Privilege
        {
            get { return _Privilege; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
