/*
 * Declares a protobuf-net message holding one Key and Value string pair, both required, as fields
 * 1 and 2. Unknown fields survive a round trip through the extension object.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"Language")]
    	[System.Serializable]
    public class Language : IExtensible
    {
        private string _Key;

        [ProtoMember(1, IsRequired = true, Name = @"Key", DataFormat = DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _Value;

        /// <summary>
        /// Value is kept exactly as decoded, and no lookup by Key happens in this class.
        /// </summary>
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
