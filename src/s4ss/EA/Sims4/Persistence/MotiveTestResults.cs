/*
 * Pairs an optional pet_id with an array of uint test_results. The id's nullable backing field
 * lets an explicit 0 be written while an unset id is left out.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class MotiveTestResults : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.TwosComplement)]
        public ulong pet_id
        {
            get => this.__pbn__pet_id.GetValueOrDefault();
            set => this.__pbn__pet_id = new ulong?(value);
        }

        public bool ShouldSerializepet_id()
        {
            return this.__pbn__pet_id != null;
        }

        public void Resetpet_id()
        {
            this.__pbn__pet_id = new ulong?();
        }

        /// <summary>
        /// Each element is an unsigned varint; the array has no initializer, so it is null until
        /// assigned.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public uint[] test_results { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__pet_id;
    }
}
