/*
 * Records an optional last_unload_time together with a list of LaundryConditions entries. The time
 * uses a nullable backing field, so an explicit 0 is still written, while the list is get-only,
 * starts empty and is filled in place when read.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class LaundryData : IExtensible
    {
        [ProtoMember(1, DataFormat = DataFormat.Default)]
        public ulong last_unload_time
        {
            get => this.__pbn__last_unload_time.GetValueOrDefault();
            set => this.__pbn__last_unload_time = new ulong?(value);
        }

        public bool ShouldSerializelast_unload_time()
        {
            return this.__pbn__last_unload_time != null;
        }

        public void Resetlast_unload_time()
        {
            this.__pbn__last_unload_time = new ulong?();
        }

        [ProtoMember(2, DataFormat = DataFormat.Default)]
        public List<LaundryConditions> laundry_conditions { get; } = new List<LaundryConditions>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        private IExtension __pbn__extensionData;
        private ulong? __pbn__last_unload_time;
    }
}
