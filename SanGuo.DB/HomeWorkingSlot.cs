/*
 * Declares a two-field protobuf-net message that pairs an Id with a Price. Both are required
 * varint ints, written even when they are 0, and an extension object keeps any unknown fields
 * across a read and re-write.
 */
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name=@"HomeWorkingSlot")]
	[System.Serializable]
    public class HomeWorkingSlot : IExtensible
    {
        private int _Id;
        [ProtoMember(1, IsRequired = true, Name=@"Id", DataFormat = DataFormat.TwosComplement)]
        public int Id
        {
            get { return _Id; }
            set { _Id = value; }
        }

        private int _Price;
        [ProtoMember(2, IsRequired = true, Name=@"Price", DataFormat = DataFormat.TwosComplement)]
        public int Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
