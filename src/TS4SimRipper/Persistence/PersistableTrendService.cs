/*
 * A protocol-buffer contract holding the current trend tag codes as a uint array and the tick
 * count of the next update. Presence of the tick count is tracked, so an unset value reads as 0
 * without being written.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="PersistableTrendService")]
    public class PersistableTrendService : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__next_update_ticks;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// A plain auto-property, so unlike next_update_ticks it has no ShouldSerialize method; a
        /// null array writes nothing.
        /// </summary>
        [ProtoMember(1)]
        public uint[] current_trend_tags { get; set; }

        [ProtoMember(2)]
        public ulong next_update_ticks
        {
            get { return __pbn__next_update_ticks.GetValueOrDefault(); }
            set { __pbn__next_update_ticks = value; }
        }
        public bool ShouldSerializenext_update_ticks() { return __pbn__next_update_ticks != null; }
        public void Resetnext_update_ticks() { __pbn__next_update_ticks = null; }
    }
}
