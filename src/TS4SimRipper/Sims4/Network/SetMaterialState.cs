/*
 * Protobuf message with a required unsigned hash and two optional float fields, opacity and
 * transition, each written only while its nullable backing field holds a value.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetMaterialState : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Example: after opacity = 0f the field is written as 0; after Resetopacity() it still
        /// reads 0 but is omitted.
        /// </summary>
        private float? __pbn__opacity;
        private float? __pbn__transition;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public uint state_name_hash { get; set; }
        [ProtoMember(2)]
        public float opacity
        {
            get { return this.__pbn__opacity.GetValueOrDefault(); }
            set { this.__pbn__opacity = value; }
        }
        public bool ShouldSerializeopacity() => this.__pbn__opacity != null;
        public void Resetopacity() => this.__pbn__opacity = null;

        [ProtoMember(3)]
        public float transition
        {
            get { return this.__pbn__transition.GetValueOrDefault(); }
            set { this.__pbn__transition = value; }
        }
        public bool ShouldSerializetransition() => this.__pbn__transition != null;


        /// <summary>
        /// Returns transition to unset, so ShouldSerializetransition yields false and field 3 is
        /// left out.
        /// </summary>
        public void Resettransition() => this.__pbn__transition = null;
    }
}
