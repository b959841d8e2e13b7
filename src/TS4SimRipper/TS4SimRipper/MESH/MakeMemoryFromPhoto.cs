/*
 * Declares a protobuf-net message with two required id fields, an optional list of sim ids and
 * three optional fields with presence tracking. Required fields are plain auto-properties that are
 * written even when zero. Optional ones use nullable backing fields exposed through defaulting
 * getters, with ShouldSerializeX and ResetX methods.
 */
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Network
{

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class MakeMemoryFromPhoto : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// IsRequired makes protobuf-net write household_id even when it is 0. The property has no
        /// nullable backing, so after reading, a 0 cannot be told apart from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public ulong household_id { get; set; }

        /// <summary>
        /// Packing is not requested, so each id is written as its own varint under field 2. A null
        /// array writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong[] sim_ids { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public ulong texture_id { get; set; }

        [global::ProtoBuf.ProtoMember(4)]
        public uint filter_style
        {
            get => __pbn__filter_style.GetValueOrDefault();
            set => __pbn__filter_style = value;
        }
        public bool ShouldSerializefilter_style()
        {
            return __pbn__filter_style != null;
        }
        public void Resetfilter_style()
        {
            __pbn__filter_style = null;
        }
        private uint? __pbn__filter_style;

        /// <summary>
        /// An unset value reads as false. Only ShouldSerializefavorite shows whether a false was
        /// actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue(false)]
        public bool favorite
        {
            get => __pbn__favorite ?? false;
            set => __pbn__favorite = value;
        }
        public bool ShouldSerializefavorite()
        {
            return __pbn__favorite != null;
        }
        public void Resetfavorite()
        {
            __pbn__favorite = null;
        }
        private bool? __pbn__favorite;

        /// <summary>
        /// The getter falls back to an empty string, so callers never see null.
        /// ShouldSerializetime_stamp still reports whether any value, including an empty one, was
        /// assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        [global::System.ComponentModel.DefaultValue("")]
        public string time_stamp
        {
            get => __pbn__time_stamp ?? "";
            set => __pbn__time_stamp = value;
        }
        public bool ShouldSerializetime_stamp()
        {
            return __pbn__time_stamp != null;
        }
        public void Resettime_stamp()
        {
            __pbn__time_stamp = null;
        }
        private string __pbn__time_stamp;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
