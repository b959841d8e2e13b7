/*
 * Links an exchange_data_remote_id string to a sim_id. Both members are required, so the sim id is
 * written even when 0, and as a fixed 64-bit value it always takes eight bytes.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MatchmakingCreatedGallerySim : IExtensible
    {
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string exchange_data_remote_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public ulong sim_id { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
