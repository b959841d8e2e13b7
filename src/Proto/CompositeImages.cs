/*
 * Protobuf-net message describing one composite target plus a list of further composite
 * operations. Each scalar id keeps a nullable backing field, so presence is tracked apart from
 * value. The getter reports 0 when unset, ShouldSerialize tells the serializer whether to emit the
 * field, and Reset returns it to the unset state. Fields read from the wire that this class does
 * not declare are held by the extension store and written back out.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    [ProtoContract]
    public class CompositeImages : IExtensible
    {
        /// <summary>
        /// Null means never assigned; assigning 0 still counts as present, and that 0 is
        /// serialized.
        /// </summary>
        private ulong? __pbn__composite_target;
        private ulong? __pbn__composite_target_effect;
        private ulong? __pbn__target_object;
        private IExtension __pbn__extensionData;

        [ProtoMember(1)]
        public ulong composite_target
        {
            get
            {
                ulong? nullable = this.__pbn__composite_target;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__composite_target = new ulong?(value);
            }
        }

        /// <summary>
        /// Protobuf-net finds this method by naming convention. Returning false skips the field, so
        /// an unset value is not written even though the getter yields 0.
        /// </summary>
        public bool ShouldSerializecomposite_target()
        {
            return this.__pbn__composite_target != null;
        }

        public void Resetcomposite_target()
        {
            this.__pbn__composite_target = null;
        }

        [ProtoMember(2, IsRequired = false), DefaultValue(typeof(ulong), "0")]
        public ulong composite_target_effect
        {
            get
            {
                ulong? nullable = this.__pbn__composite_target_effect;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__composite_target_effect = new ulong?(value);
            }
        }

        public bool ShouldSerializecomposite_target_effect()
        {
            return this.__pbn__composite_target_effect != null;
        }

        public void Resetcomposite_target_effect()
        {
            this.__pbn__composite_target_effect = null;
        }

        /// <summary>
        /// FixedSize writes this id as a fixed 8-byte value instead of a varint. A value of 1 costs
        /// 8 bytes rather than 1, but an id with the top bit set costs 8 rather than 10.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong target_object
        {
            get
            {
                ulong? nullable = this.__pbn__target_object;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__target_object = new ulong?(value);
            }
        }

        public bool ShouldSerializetarget_object()
        {
            return this.__pbn__target_object != null;
        }

        public void Resettarget_object()
        {
            this.__pbn__target_object = null;
        }

        /// <summary>
        /// Getter-only and initialized, so it is never null. The deserializer adds into this
        /// existing list, and an empty list writes nothing.
        /// </summary>
        [ProtoMember(4)]
        public List<CompositeParams> additional_composite_operations { get; } = new List<CompositeParams>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
    }
}
