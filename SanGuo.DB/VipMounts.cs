/*
 * Pairs a VIP level, VipLv, with a Name string as a protobuf-net message under tags 1 and 2. Any
 * unknown incoming fields are kept in an extension buffer for round trips.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipMounts")]
    public class VipMounts : global::ProtoBuf.IExtensible
    {
        private int _VipLv;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"VipLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int VipLv
        {
            get { return _VipLv; }
            set { _VipLv = value; }
        }
        /// <summary>
        /// Name is sent as length-prefixed UTF-8 text under key byte 0x12; no length or content
        /// check is made.
        /// </summary>
        private string _Name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"Name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
