/*
 * Declares a protobuf-net message pairing a required int ID at field 1 with a required Surname
 * string at field 2. Both are written on every serialization, and unknown fields are kept in the
 * extension object.
 */
using ProtoBuf;



namespace SanGuo.DB
{

    [ProtoContract(Name=@"LastName")]
	[System.Serializable]
    public class LastName : IExtensible
    {
        private int _ID;
        [ProtoMember(1, IsRequired = true, Name=@"ID", DataFormat = DataFormat.TwosComplement)]
        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _Surname;
        [ProtoMember(2, IsRequired = true, Name=@"Surname", DataFormat = DataFormat.Default)]
        public string Surname
        {
            get { return _Surname; }
            set { _Surname = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
