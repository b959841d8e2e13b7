/*
 * Pairs an optional ensemble_type_id with an array of sim_ids, both written as fixed 64-bit
 * values, so each id costs eight bytes however small it is. A nullable backing field records
 * whether the type id was ever set.
 */
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class EnsembleData : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong ensemble_type_id
        {
            get => this.__pbn__ensemble_type_id.GetValueOrDefault();
            set => this.__pbn__ensemble_type_id = new ulong?(value);
        }

        public bool ShouldSerializeensemble_type_id()
        {
            return this.__pbn__ensemble_type_id != null;
        }

        public void Resetensemble_type_id()
        {
            this.__pbn__ensemble_type_id = new ulong?();
        }

        /// <summary>
        /// No initializer, so it stays null until assigned.
        /// </summary>
        [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
        public ulong[] sim_ids { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__ensemble_type_id;
    }
}
