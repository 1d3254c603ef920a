/*
 * Declares a protobuf-net message of two required strings, Key at field 1 and Value at field 2.
 * This matches Language and LanguageCN exactly on the wire, so encoded data moves between these
 * types unchanged.
 */
using ProtoBuf;



namespace SanGuo.DB
{

    [ProtoContract(Name=@"LanguageEN")]
	[System.Serializable]
    public class LanguageEN : IExtensible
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
