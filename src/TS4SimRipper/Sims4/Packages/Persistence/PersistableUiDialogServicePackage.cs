/*
 * Protobuf contract for saved UI dialog suppression: a list of SuppressionEntry messages, each
 * pairing a group id with a count. Both entry fields are required, so protobuf-net writes them
 * even when they are 0.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableUiDialogService : IExtensible
    {
        private IExtension __pbn__extensionData;
        [ProtoMember(1)]
        public List<PersistableUiDialogService.SuppressionEntry> suppression_entries { get; } = new List<PersistableUiDialogService.SuppressionEntry>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [ProtoContract]
        public class SuppressionEntry : IExtensible
        {
            private IExtension __pbn__extensionData;
            [ProtoMember(1, IsRequired = true)]
            public uint group_id { get; set; }

            /// <summary>
            /// Signed int32 varint, so a negative count would take ten bytes; nothing here limits
            /// its range.
            /// </summary>
            [ProtoMember(2, IsRequired = true)]
            public int suppression_count { get; set; }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
