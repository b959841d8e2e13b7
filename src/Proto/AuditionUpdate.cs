/*
 * Protobuf-net message holding two optional nested messages, each written only when non-null.
 * Fields this class does not declare are kept in the extension store.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class AuditionUpdate : IExtensible
    {
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        public GigInfo audition_info { get; set; }

        [ProtoMember(2)]
        public IconInfo recommended_task { get; set; }

        /// <summary>
        /// Keeps wire fields this class does not declare so they survive a read-then-write round
        /// trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
