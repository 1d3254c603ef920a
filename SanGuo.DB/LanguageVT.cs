/*
 * Declares a protobuf-net message of two required strings, Key at field 1 and Value at field 2,
 * matching the other Language types on the wire. Unrecognized fields are kept in the extension
 * object rather than dropped.
 */
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"LanguageVT")]
    	[System.Serializable]
    public class LanguageVT : IExtensible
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
