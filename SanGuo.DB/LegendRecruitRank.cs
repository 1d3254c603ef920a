/*
 * Declares a protobuf-net message of a required int Rank and a repeated list of IDCount entries.
 * The list writes only the entries present, so an empty Award list adds no bytes.
 */
using ProtoBuf;



namespace SanGuo.DB
{
    [ProtoContract(Name=@"LegendRecruitRank")]
	[System.Serializable]
    public class LegendRecruitRank : IExtensible
    {
        private int _Rank;
        [ProtoMember(1, IsRequired = true, Name=@"Rank", DataFormat = DataFormat.TwosComplement)]
        public int Rank
        {
            get { return _Rank; }
            set { _Rank = value; }
        }
        /// <summary>
        /// The list has no setter, so decoding adds entries to this same instance rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<IDCount> _Award = new global::System.Collections.Generic.List<IDCount>();
        [ProtoMember(2, Name=@"Award", DataFormat = DataFormat.Default)]
        public global::System.Collections.Generic.List<IDCount> Award
        {
            get { return _Award; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
