/*
 * Protobuf-net message grouping the SatisfactionReward entries offered to the sim named by the
 * required sim_id.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class SatisfactionRewards : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong sim_id { get; set; }

        /// <summary>
        /// Get-only and initialized empty, so it is never null; deserialized rewards are appended
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public global::System.Collections.Generic.List<SatisfactionReward> rewards { get; } = new global::System.Collections.Generic.List<SatisfactionReward>();

    }
}
