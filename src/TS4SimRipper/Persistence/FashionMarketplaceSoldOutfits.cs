/*
 * A protocol-buffer contract linking a set of sim identifiers to one MannequinSimData outfit
 * record; both are plain auto-properties, so each stays null until assigned or read.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract(Name="FashionMarketplaceSoldOutfits")]
    public class FashionMarketplaceSoldOutfits : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong[] sim_ids { get; set; }

        [ProtoMember(2)]
        public MannequinSimData outfit_info_data { get; set; }
    }
}
