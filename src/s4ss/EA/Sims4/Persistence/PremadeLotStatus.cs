/*
 * Pairs a required lot_id with an optional is_premade flag. The lot id is always written, even
 * when 0; the flag is written only after it has been set, false included.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PremadeLotStatus : IExtensible
    {
        [ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
        public ulong lot_id { get; set; }

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public bool is_premade
        {
            // Reads as false while unset; ShouldSerializeis_premade tells an unset flag from an
            // assigned false.
            get => this.__pbn__is_premade.GetValueOrDefault();
            set => this.__pbn__is_premade = new bool?(value);
        }

        public bool ShouldSerializeis_premade()
        {
            return this.__pbn__is_premade != null;
        }

        public void Resetis_premade()
        {
            this.__pbn__is_premade = new bool?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private bool? __pbn__is_premade;
    }
}
