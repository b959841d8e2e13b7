/*
 * Protobuf message with an optional unsigned tan level, an optional bool force flag and a repeated
 * list of PartData entries. The two optional values sit in nullable backing fields and are written
 * only when set.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetTanLevel : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__tan_level;
        private bool? __pbn__force_update;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public uint tan_level
        {
            get { return this.__pbn__tan_level.GetValueOrDefault(); }
            set { this.__pbn__tan_level = value; }
        }
        public bool ShouldSerializetan_level() => this.__pbn__tan_level != null;
        public void Resettan_level() => this.__pbn__tan_level = null;

        /// <summary>
        /// Tagged 3 while the list below is tagged 2; wire tags come from ProtoMember, not from
        /// declaration order.
        /// </summary>
        [ProtoMember(3)]
        public bool force_update
        {
            get { return this.__pbn__force_update.GetValueOrDefault(); }
            set { this.__pbn__force_update = value; }
        }
        public bool ShouldSerializeforce_update() => this.__pbn__force_update != null;
        public void Resetforce_update() => this.__pbn__force_update = null;

        /// <summary>
        /// Get-only and created up front, so it is never null; entries read from the wire are
        /// appended to it.
        /// </summary>
        [ProtoMember(2)]
        public List<PartData> outfit_part_data_list { get; } = new List<PartData>();
    }
}
