/*
 * Declares a protobuf-net message with the same layout as Language: two required strings, Key as
 * field 1 and Value as field 2. Bytes written by either type therefore decode into the other,
 * since only the contract name differs.
 */
using ProtoBuf;



namespace SanGuo.DB
{

    [ProtoContract(Name=@"LanguageCN")]
	[System.Serializable]
    public class LanguageCN : IExtensible
    {
        private string _Key;
        [ProtoMember(1, IsRequired = true, Name=@"Key", DataFormat = DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _Value;
        [ProtoMember(2, IsRequired = true, Name=@"Value", DataFormat = DataFormat.Default)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
