/*
 * Protobuf message with a required visibility bool that is always written, and two optional bools,
 * inherits and enable_drop_shadow, each written only when its nullable backing field is set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetVisibility : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Each optional getter returns false when unset, so a false read may mean either unset or
        /// an explicit false; only the ShouldSerialize methods tell the two apart.
        /// </summary>
        private bool? __pbn__inherits;
        private bool? __pbn__enable_drop_shadow;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1, IsRequired = true)]
        public bool visibility { get; set; }
        [ProtoMember(2)]
        public bool inherits
        {
            get { return this.__pbn__inherits.GetValueOrDefault(); }
            set { this.__pbn__inherits = value; }
        }
        public bool ShouldSerializeinherits() => this.__pbn__inherits != null;
        public void Resetinherits() => this.__pbn__inherits = null;
        [ProtoMember(3)]
        public bool enable_drop_shadow
        {
            get { return this.__pbn__enable_drop_shadow.GetValueOrDefault(); }
            set { this.__pbn__enable_drop_shadow = value; }
        }
        public bool ShouldSerializeenable_drop_shadow() => this.__pbn__enable_drop_shadow != null;
        public void Resetenable_drop_shadow() => this.__pbn__enable_drop_shadow = null;
    }
}
