/*
 * Declares a protobuf-net message of five strings, one int and one float. Each is marked
 * IsRequired, so every value is written on serialization even when it is 0 or 0.0. Field numbers
 * one to seven fix each member's identity in encoded data, and unknown fields are kept in the
 * extension object.
 */
using ProtoBuf;



namespace SanGuo.DB
{

    [ProtoContract(Name=@"HomeFightEffect")]
	[System.Serializable]
    public class HomeFightEffect : IExtensible
    {
        private string _Model;
        [ProtoMember(1, IsRequired = true, Name=@"Model", DataFormat = DataFormat.Default)]
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        private int _MoveType;
        /// <summary>
        /// MoveType is stored as a plain varint int and is not checked here, so any value
        /// round-trips unchanged.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"MoveType", DataFormat = DataFormat.TwosComplement)]
        public int MoveType
        {
            get { return _MoveType; }
            set { _MoveType = value; }
        }

        private string _AttackAction;
        [ProtoMember(3, IsRequired = true, Name=@"AttackAction", DataFormat = DataFormat.Default)]
        public string AttackAction
        {
            get { return _AttackAction; }
            set { _AttackAction = value; }
        }

        private string _AttackedAction;
        [ProtoMember(4, IsRequired = true, Name=@"AttackedAction", DataFormat = DataFormat.Default)]
        public string AttackedAction
        {
            get { return _AttackedAction; }
            set { _AttackedAction = value; }
        }

        private string _AttackEffect;
        [ProtoMember(5, IsRequired = true, Name=@"AttackEffect", DataFormat = DataFormat.Default)]
        public string AttackEffect
        {
            get { return _AttackEffect; }
            set { _AttackEffect = value; }
        }

        private string _AttackedEffect;
        [ProtoMember(6, IsRequired = true, Name=@"AttackedEffect", DataFormat = DataFormat.Default)]
        public string AttackedEffect
        {
            get { return _AttackedEffect; }
            set { _AttackedEffect = value; }
        }

        private float _Delay;
        /// <summary>
        /// FixedSize writes Delay as four little-endian bytes, the only way protobuf encodes a
        /// float. A Delay of 0.5 therefore always costs five bytes, including its one-byte tag.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name=@"Delay", DataFormat = DataFormat.FixedSize)]
        public float Delay
        {
            get { return _Delay; }
            set { _Delay = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
