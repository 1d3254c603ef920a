/*
 * Declares a protobuf-net message pairing a required Key string with a required Value string, as
 * fields 1 and 2. Because the layout matches Language, data encoded by either type decodes into
 * the other.
 */
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"LanguageTA")]
    	[System.Serializable]
    public class LanguageTA : IExtensible
    {
        private string _Key;

        [ProtoMember(1, IsRequired = true, Name = @"Key", DataFormat = DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _Value;

        [ProtoMember(2, IsRequired = true, Name = @"Value", DataFormat = DataFormat.Default)]
        public string Value
        {
            get { return _Value; }
            set { _Value = value; }
        }

        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
