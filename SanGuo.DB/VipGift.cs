/*
 * Associates a VIP Level with three integer IDs, FreeGiftID, DailyGiftID and ShopID, as a
 * protobuf-net message under tags 1 to 4. The IDs are bare integers; this class does not look up
 * or validate what they refer to.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"VipGift")]
    public class VipGift : global::ProtoBuf.IExtensible
    {
        private int _Level;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"Level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get { return _Level; }
            set { _Level = value; }
        }
        /// <summary>
        /// Each ID is required, so a 0 is written explicitly instead of being omitted; this class
        /// gives 0 no special meaning.
        /// </summary>
        private int _FreeGiftID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"FreeGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FreeGiftID
        {
            get { return _FreeGiftID; }
            set { _FreeGiftID = value; }
        }
        private int _DailyGiftID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"DailyGiftID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DailyGiftID
        {
            get { return _DailyGiftID; }
            set { _DailyGiftID = value; }
        }
        private int _ShopID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"ShopID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ShopID
        {
            get { return _ShopID; }
            set { _ShopID = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
