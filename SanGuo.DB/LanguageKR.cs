/*
 * Declares a protobuf-net message with one required Key string at field 1 and one required Value
 * string at field 2. It has the same wire layout as the other Language types, and its extension
 * object keeps unknown fields.
 */
using ProtoBuf;



namespace SanGuo.DB
{

    [ProtoContract(Name=@"LanguageKR")]
	[System.Serializable]
    public class LanguageKR : IExtensible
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
