/*
 * Wraps a list of EnsembleData records under tag 1; the list is get-only and starts empty, so it
 * is never null, and reading a stream appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class EnsembleServiceData : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.Default)] public List<EnsembleData> ensemble_datas { get; } = new List<EnsembleData>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
    }
}
