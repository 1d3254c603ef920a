/*
 * Declares a protobuf-net message that pairs an int ReasonID with two strings, Key and Language.
 * All three are required and so written on every serialization, and unknown fields are kept in the
 * extension object.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [ProtoContract(Name = @"KickOutReason")]
    	[System.Serializable]
    public class KickOutReason : IExtensible
    {
        private int _ReasonID;
        [ProtoMember(1, IsRequired = true, Name = @"ReasonID", DataFormat = DataFormat.TwosComplement)]
        public int ReasonID
        {
            get { return _ReasonID; }
            set { _ReasonID = value; }
        }

        private string _Key;
        /// <summary>
        /// Key and Language are stored as separate strings, and nothing here looks one up from the
        /// other.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"Key", DataFormat = DataFormat.Default)]
        public string Key
        {
            get { return _Key; }
            set { _Key = value; }
        }

        private string _Language;
        [ProtoMember(3, IsRequired = true, Name = @"Language", DataFormat = DataFormat.Default)]
        public string Language
        {
            get { return _Language; }
            set { _Language = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
