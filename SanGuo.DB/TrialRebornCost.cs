/*
 * Holds one pair of integers, HeroRebronTimes under tag 1 and CoinCost under tag 2, as a
 * protobuf-net message. Both are written even when 0, and any unrecognised incoming fields are
 * kept for round trips.
 */
using System;
using ProtoBuf;

namespace SanGuo.DB
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrialRebornCost")]
    public class TrialRebornCost : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nothing here checks that HeroRebronTimes values are unique, ordered or non-negative, so
        /// finding the cost for a given count is left to callers.
        /// </summary>
        private int _HeroRebronTimes;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"HeroRebronTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int HeroRebronTimes
        {
            get { return _HeroRebronTimes; }
            set { _HeroRebronTimes = value; }
        }
        private int _CoinCost;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CoinCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CoinCost
        {
            get { return _CoinCost; }
            set { _CoinCost = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
