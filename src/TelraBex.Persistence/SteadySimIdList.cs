/*
 * Defines a protobuf-net message that has one repeated sim_id field of fixed64 values, each 8
 * bytes; a null array writes no entries, and unknown tags read in are kept for re-saving.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace TelraBex.Persistence
{

    [global::ProtoBuf.ProtoContract()]
    public class SteadySimIdList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] sim_id { get; set; }
    }
}
