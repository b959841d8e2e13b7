/*
 * Protobuf message with a required float spin speed that is always written, and an optional float
 * transition speed that is written only after it has been set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetPinWheelSpinSpeed : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null until the setter runs and again after Resettransition_speed; the getter then
        /// returns 0f.
        /// </summary>
        private float? __pbn__transition_speed;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public float spin_speed { get; set; }
        [ProtoMember(2)]
        public float transition_speed
        {
            get { return this.__pbn__transition_speed.GetValueOrDefault(); }
            set { this.__pbn__transition_speed = value; }
        }
        public bool ShouldSerializetransition_speed() => this.__pbn__transition_speed != null;
        public void Resettransition_speed() => this.__pbn__transition_speed = null;
    }
}
