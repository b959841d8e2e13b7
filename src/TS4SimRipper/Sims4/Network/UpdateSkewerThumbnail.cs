/*
 * Protobuf message with a single optional unsigned 64-bit sim id, written only when set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class UpdateSkewerThumbnail : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null means unset; the getter then returns 0, and Resetsim_id restores this state after a
        /// set.
        /// </summary>
        private ulong? __pbn__sim_id;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public ulong sim_id
        {
            get { return this.__pbn__sim_id.GetValueOrDefault(); }
            set { this.__pbn__sim_id = value; }
        }
        public bool ShouldSerializesim_id() => this.__pbn__sim_id != null;
        public void Resetsim_id() => this.__pbn__sim_id = null;
    }
}
