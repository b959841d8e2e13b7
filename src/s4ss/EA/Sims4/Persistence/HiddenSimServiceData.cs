/*
 * Holds HiddenSimData records under tag 1 in a get-only list created empty. Fields the contract
 * does not declare are kept in the extension object so they survive a read and a write.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence;

[ProtoContract]
public class HiddenSimServiceData : IExtensible
{
        [ProtoMember(1, DataFormat = DataFormat.Default)] public List<HiddenSimData> hidden_sim_data { get; } = new List<HiddenSimData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
}
