/*
 * Protobuf-net message with one optional death type whose presence is tracked through a nullable
 * backing field.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{
    [ProtoContract]
    public class SetDeathType : IExtensible
    {
        private uint? __pbn__death_type;
        private IExtension __pbn__extensionData;

        /// <summary>
        /// DefaultValue(0U) matches what the getter returns when the field is unset. Presence still
        /// comes from ShouldSerializedeath_type, so an explicitly set 0 is written while an unset
        /// value is not.
        /// </summary>
        [ProtoMember(1, IsRequired = false), DefaultValue(0U)]
        public uint death_type
        {
            get
            {
                uint? nullable = this.__pbn__death_type;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__death_type = new uint?(value);
            }
        }

        public bool ShouldSerializedeath_type()
        {
            return this.__pbn__death_type != null;
        }

        public void Resetdeath_type()
        {
            this.__pbn__death_type = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
