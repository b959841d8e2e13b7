/*
 * Protobuf-net message setting a sim's client state: three required fields for id, active flag and
 * plumbbob visibility, plus an optional plumbbob color. The color uses a nullable backing field
 * with a GREEN fallback, so an unset color reads as GREEN without being written.
 */
namespace TelraBex.Network
{
    [global::ProtoBuf.ProtoContract()]
    public partial class UpdateClientSim : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong id { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public bool active { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public bool plumbbob_visible { get; set; }

        /// <summary>
        /// PB_Color has no member numbered 0, so the getter falls back to GREEN (1) explicitly
        /// instead of using default, matching this DefaultValue attribute.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(PB_Color.GREEN)]
        [global::ProtoBuf.ProtoMember(4)]
        public PB_Color plumbbob_color
        {
            get => __pbn__plumbbob_color ?? PB_Color.GREEN;
            set => __pbn__plumbbob_color = value;
        }
        public bool ShouldSerializeplumbbob_color() => __pbn__plumbbob_color != null;
        public void Resetplumbbob_color() => __pbn__plumbbob_color = null;
        private PB_Color? __pbn__plumbbob_color;

        [global::ProtoBuf.ProtoContract()]
        public enum PB_Color
        {
            GREEN = 1,
            BLUE = 2,
        }

    }
}
