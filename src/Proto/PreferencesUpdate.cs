/*
 * Protobuf-net message pairing a career uid and one revealed preference id with the full and known
 * preference id arrays. The two scalars keep nullable backing fields, so a value of 0 can be sent
 * explicitly while an unset one is left off the wire.
 */
using ProtoBuf;

namespace TelraBex.Network
{
    [ProtoContract]
    public class PreferencesUpdate : IExtensible
    {
        private ulong? __pbn__career_uid;
        private ulong? __pbn__revealed_preference_id;
        private IExtension __pbn__extensionData;

        [ProtoMember(1, IsRequired = false)]
        public ulong career_uid
        {
            get
            {
                ulong? nullable = this.__pbn__career_uid;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__career_uid = new ulong?(value);
            }
        }

        public bool ShouldSerializecareer_uid()
        {
            return this.__pbn__career_uid != null;
        }

        public void Resetcareer_uid()
        {
            this.__pbn__career_uid = null;
        }

        /// <summary>
        /// Unset and zero both read back as 0 through the getter; only
        /// ShouldSerializerevealed_preference_id tells them apart.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public ulong revealed_preference_id
        {
            get
            {
                ulong? nullable = this.__pbn__revealed_preference_id;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__revealed_preference_id = new ulong?(value);
            }
        }

        public bool ShouldSerializerevealed_preference_id()
        {
            return this.__pbn__revealed_preference_id != null;
        }

        public void Resetrevealed_preference_id()
        {
            this.__pbn__revealed_preference_id = null;
        }

        /// <summary>
        /// Each array element becomes its own field entry, and a null array writes nothing. Nothing
        /// here keeps known_client_preferences a subset of client_preferences.
        /// </summary>
        [ProtoMember(3)]
        public ulong[] client_preferences { get; set; }

        [ProtoMember(4)]
        public ulong[] known_client_preferences { get; set; }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
