/*
 * Stores a remote_id string with an absolute_ticks count, both required. The tick count is a
 * varint, so small values cost few bytes and a full 64-bit value costs ten.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MatchmakingGalleryIdsOnCooldown : IExtensible
    {
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.Default)]
        public string remote_id { get; set; }

        [ProtoMember(2, IsRequired = true, DataFormat = DataFormat.Default)]
        public ulong absolute_ticks { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
