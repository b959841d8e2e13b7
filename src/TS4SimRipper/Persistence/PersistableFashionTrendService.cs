/*
 * A protocol-buffer contract for fashion trend state. It holds thrift store inventory ids, the
 * thrift store mannequin, the tick count of the next trend shift, commodity and statistics
 * trackers, and a list of sold outfits as FashionMarketplaceSoldOutfits messages.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableFashionTrendService")]
    public class PersistableFashionTrendService : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__next_trend_shift_ticks;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong[] thrift_store_inventory { get; set; }

        [ProtoMember(2)]
        public MannequinSimData thrift_store_mannequin { get; set; }

        /// <summary>
        /// This is the only scalar here with presence tracking. The getter gives 0 when unset, so
        /// check ShouldSerializenext_trend_shift_ticks to tell unset from tick 0.
        /// </summary>
        [ProtoMember(3)]
        public ulong next_trend_shift_ticks
        {
            get { return __pbn__next_trend_shift_ticks.GetValueOrDefault(); }
            set { __pbn__next_trend_shift_ticks = value; }
        }
        public bool ShouldSerializenext_trend_shift_ticks() { return __pbn__next_trend_shift_ticks != null; }
        public void Resetnext_trend_shift_ticks() { __pbn__next_trend_shift_ticks = null; }

        [ProtoMember(4)]
        public PersistableCommodityTracker commodity_tracker { get; set; }

        [ProtoMember(5)]
        public PersistableStatisticsTracker statistics_tracker { get; set; }

        [ProtoMember(6)]
        public List<FashionMarketplaceSoldOutfits> sold_fashion_outfits { get; } = new List<FashionMarketplaceSoldOutfits>();
    }
}
