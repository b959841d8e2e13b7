/*
 * Pairs an optional timestamp with an optional state_value_name_hash, both written as unsigned
 * varints. Each has a nullable backing field, so ShouldSerialize reports true after any set,
 * including 0, and Reset removes the field from the next write.
 */
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class LaundryConditions : IExtensible
{
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public ulong timestamp
        {
                // Unset reads as 0, exactly like an explicit 0; ShouldSerializetimestamp is the
                // only way to tell them apart.
                get { return __pbn__timestamp.GetValueOrDefault(); }
                set { __pbn__timestamp = value; }
        }

        public bool ShouldSerializetimestamp()
        {
                return __pbn__timestamp != null;
        }

        public void Resettimestamp()
        {
                __pbn__timestamp = null;
        }

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public ulong state_value_name_hash
        {
                get { return __pbn__state_value_name_hash.GetValueOrDefault(); }
                set { __pbn__state_value_name_hash = value; }
        }

        public bool ShouldSerializestate_value_name_hash()
        {
                return __pbn__state_value_name_hash != null;
        }

        public void Resetstate_value_name_hash()
        {
                __pbn__state_value_name_hash = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__timestamp;
        private ulong? __pbn__state_value_name_hash;
}
