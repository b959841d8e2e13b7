/*
 * Protobuf-net message carrying a required progress value that is always written, and an optional
 * localized tooltip written only when non-null.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class SetSimAgeProgress : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = true)]
        public uint progress { get; set; }

        [ProtoMember(2)]
        public LocalizedString aging_disabled_tooltip { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
