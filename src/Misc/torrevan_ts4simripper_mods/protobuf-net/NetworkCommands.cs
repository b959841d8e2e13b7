/*
 * Defines protobuf-net message contracts, one class per message, that convert command data to and
 * from the protobuf wire format. Each optional scalar keeps a nullable backing field, so the class
 * can tell a field that was never set from one set to its default. The getter substitutes the
 * default, the setter records presence, and protobuf-net calls the matching ShouldSerialize method
 * to decide whether to write the field and the Reset method to clear it. Required fields are plain
 * auto-properties that are written every time. Unknown wire fields are kept in per-instance
 * extension data, so they survive a round trip.
 */
using TelraBex.Network;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    /// <summary>
    /// Both fields are bools, but only walls_up is guaranteed to be on the wire.
    /// hide_livable_plexes may be absent, and it reads as false when it is.
    /// </summary>
    [ProtoContract]
    public class SetWallsUpOrDown : IExtensible
    {
        /// <summary>
        /// Holds wire fields that match no member here. protobuf-net fills this while reading and
        /// writes it back out, so a re-serialized message keeps data this contract does not
        /// declare.
        /// </summary>
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Null means the field was absent on the wire or never assigned. Any assigned value, false
        /// included, counts as present.
        /// </summary>
        private bool? __pbn__hide_livable_plexes;

        /// <summary>
        /// Explicit interface member that protobuf-net calls. With createIfMissing false it hands
        /// back the current store, which stays null until unknown data arrives. With true, the
        /// store is allocated on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 on every serialize, even when the value is
        /// false, so a reader always gets an explicit walls state.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool walls_up { get; set; }

        /// <summary>
        /// The getter maps an absent field to false, so this property alone cannot separate absent
        /// from false. Use ShouldSerializehide_livable_plexes for that.
        /// </summary>
        [ProtoMember(2)]
        public bool hide_livable_plexes
        {
            get
            {
                return __pbn__hide_livable_plexes ?? false;
            }
            set
            {
                __pbn__hide_livable_plexes = value;
            }
        }

        /// <summary>
        /// protobuf-net finds this method by name, "ShouldSerialize" plus the member name, before
        /// writing tag 2. A false result skips the field. Renaming the property without renaming
        /// this method breaks the pairing.
        /// </summary>
        public bool ShouldSerializehide_livable_plexes()
        {
            return __pbn__hide_livable_plexes != null;
        }

        /// <summary>
        /// Returns the field to the absent state. The getter then reads false again and tag 2 is no
        /// longer written. protobuf-net also finds this method by naming convention.
        /// </summary>
        public void Resethide_livable_plexes()
        {
            __pbn__hide_livable_plexes = null;
        }
    }

    /// <summary>
    /// Pairs a required switch with an optional lot id. An unset lot id is left off the wire
    /// entirely.
    /// </summary>
    [ProtoContract]
    public class OverrideWallsUp : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Nullable so that an explicit lot id of 0 is still written while an unset one is not.
        /// Both cases read back as 0.
        /// </summary>
        private ulong? __pbn__lot_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Written on every serialize, false included.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public bool enable_override { get; set; }

        [ProtoMember(2)]
        public ulong lot_id
        {
            get
            {
                return __pbn__lot_id ?? 0UL;
            }
            set
            {
                __pbn__lot_id = value;
            }
        }

        /// <summary>
        /// Example: after lot_id = 0 this returns true and tag 2 goes out carrying 0. After
        /// Resetlot_id it returns false and nothing is written for tag 2.
        /// </summary>
        public bool ShouldSerializelot_id()
        {
            return __pbn__lot_id != null;
        }

        public void Resetlot_id()
        {
            __pbn__lot_id = null;
        }
    }

    /// <summary>
    /// The single field is optional. An instance with nothing assigned and no extension data
    /// therefore serializes to an empty message.
    /// </summary>
    [ProtoContract]
    public class SetCanLiveDrag : IExtensible
    {
        private IExtension __pbn__extensionData;
        private bool? __pbn__can_live_drag;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public bool can_live_drag
        {
            get
            {
                // An absent field reads as false, the same as an explicit false.
                return __pbn__can_live_drag ?? false;
            }
            set
            {
                __pbn__can_live_drag = value;
            }
        }

        public bool ShouldSerializecan_live_drag()
        {
            return __pbn__can_live_drag != null;
        }

        public void Resetcan_live_drag()
        {
            __pbn__can_live_drag = null;
        }
    }

    /// <summary>
    /// Object ids use fixed 64-bit encoding, while the system, stack and sell values use varints. A
    /// peer must use the same encoding per tag to decode them.
    /// </summary>
    [ProtoContract]
    public class LiveDragStart : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__live_drag_object_id;
        private uint? __pbn__drag_start_system;
        private ulong? __pbn__stack_id;
        private int? __pbn__sell_value;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// FixedSize writes this as a fixed64 field that always takes 8 bytes. As a varint, the
        /// value 1 would take 1 byte and any value with the top bit set would take 10.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong live_drag_object_id
        {
            get
            {
                return __pbn__live_drag_object_id ?? 0UL;
            }
            set
            {
                __pbn__live_drag_object_id = value;
            }
        }

        public bool ShouldSerializelive_drag_object_id()
        {
            return __pbn__live_drag_object_id != null;
        }

        public void Resetlive_drag_object_id()
        {
            __pbn__live_drag_object_id = null;
        }

        /// <summary>
        /// Varint-encoded, so small values stay short; for example, 5 takes a single byte after the
        /// tag.
        /// </summary>
        [ProtoMember(2)]
        public uint drag_start_system
        {
            get
            {
                return __pbn__drag_start_system ?? 0U;
            }
            set
            {
                __pbn__drag_start_system = value;
            }
        }

        public bool ShouldSerializedrag_start_system()
        {
            return __pbn__drag_start_system != null;
        }

        public void Resetdrag_start_system()
        {
            __pbn__drag_start_system = null;
        }

        /// <summary>
        /// Repeated field: each element goes out as its own 8-byte fixed value under tag 3, and
        /// element order is preserved on the wire. There is no backing field or ShouldSerialize
        /// method, so the array's contents are all that is sent.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong[] drop_object_ids { get; set; }

        /// <summary>
        /// Unlike the object ids, this id is a varint. Values with high bits set cost up to 10
        /// bytes, while small ones cost one.
        /// </summary>
        [ProtoMember(4)]
        public ulong stack_id
        {
            get
            {
                return __pbn__stack_id ?? 0UL;
            }
            set
            {
                __pbn__stack_id = value;
            }
        }

        public bool ShouldSerializestack_id()
        {
            return __pbn__stack_id != null;
        }

        public void Resetstack_id()
        {
            __pbn__stack_id = null;
        }

        /// <summary>
        /// Plain int32 varint: negative values are sign-extended and take 10 bytes. For example, -1
        /// takes 10 bytes while 100 takes one.
        /// </summary>
        [ProtoMember(5)]
        public int sell_value
        {
            get
            {
                return __pbn__sell_value ?? 0;
            }
            set
            {
                __pbn__sell_value = value;
            }
        }

        public bool ShouldSerializesell_value()
        {
            return __pbn__sell_value != null;
        }

        public void Resetsell_value()
        {
            __pbn__sell_value = null;
        }

        /// <summary>
        /// Nested message, left off the wire when null. Its contents follow IconInfo's own
        /// contract.
        /// </summary>
        [ProtoMember(6)]
        public IconInfo icon_info { get; set; }
    }

    /// <summary>
    /// Declares live_drag_object_id and drag_start_system under the same tags and encodings as
    /// LiveDragStart. Adds an end system under tag 3 and a further object id under tag 4.
    /// </summary>
    [ProtoContract]
    public class LiveDragEnd : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__live_drag_object_id;
        private uint? __pbn__drag_start_system;
        private uint? __pbn__drag_end_system;
        /// <summary>
        /// An absent value reads as 0. Code that needs to know whether a next object id was
        /// supplied must call ShouldSerializenext_drag_object_id rather than compare against 0.
        /// </summary>
        private ulong? __pbn__next_drag_object_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong live_drag_object_id
        {
            get
            {
                return __pbn__live_drag_object_id ?? 0UL;
            }
            set
            {
                __pbn__live_drag_object_id = value;
            }
        }

        public bool ShouldSerializelive_drag_object_id()
        {
            return __pbn__live_drag_object_id != null;
        }

        public void Resetlive_drag_object_id()
        {
            __pbn__live_drag_object_id = null;
        }

        [ProtoMember(2)]
        public uint drag_start_system
        {
            get
            {
                return __pbn__drag_start_system ?? 0U;
            }
            set
            {
                __pbn__drag_start_system = value;
            }
        }

        public bool ShouldSerializedrag_start_system()
        {
            return __pbn__drag_start_system != null;
        }

        public void Resetdrag_start_system()
        {
            __pbn__drag_start_system = null;
        }

        /// <summary>
        /// Varint-encoded like drag_start_system. An absent value reads as 0.
        /// </summary>
        [ProtoMember(3)]
        public uint drag_end_system
        {
            get
            {
                return __pbn__drag_end_system ?? 0U;
            }
            set
            {
                __pbn__drag_end_system = value;
            }
        }

        public bool ShouldSerializedrag_end_system()
        {
            return __pbn__drag_end_system != null;
        }

        public void Resetdrag_end_system()
        {
            __pbn__drag_end_system = null;
        }

        /// <summary>
        /// Fixed 8-byte encoding, matching live_drag_object_id in this class.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong next_drag_object_id
        {
            get
            {
                return __pbn__next_drag_object_id ?? 0UL;
            }
            set
            {
                __pbn__next_drag_object_id = value;
            }
        }

        public bool ShouldSerializenext_drag_object_id()
        {
            return __pbn__next_drag_object_id != null;
        }

        public void Resetnext_drag_object_id()
        {
            __pbn__next_drag_object_id = null;
        }
    }

    /// <summary>
    /// Carries the same first three fields as LiveDragEnd, with identical tags and encodings, but
    /// has no next object id.
    /// </summary>
    [ProtoContract]
    public class LiveDragCancel : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// Nullable so that an explicit id of 0 stays distinguishable from no id at all.
        /// </summary>
        private ulong? __pbn__live_drag_object_id;
        private uint? __pbn__drag_start_system;
        private uint? __pbn__drag_end_system;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
        public ulong live_drag_object_id
        {
            get
            {
                return __pbn__live_drag_object_id ?? 0UL;
            }
            set
            {
                __pbn__live_drag_object_id = value;
            }
        }

        public bool ShouldSerializelive_drag_object_id()
        {
            return __pbn__live_drag_object_id != null;
        }

        public void Resetlive_drag_object_id()
        {
            __pbn__live_drag_object_id = null;
        }

        [ProtoMember(2)]
        public uint drag_start_system
        {
            get
            {
                return __pbn__drag_start_system ?? 0U;
            }
            set
            {
                __pbn__drag_start_system = value;
            }
        }

        public bool ShouldSerializedrag_start_system()
        {
            return __pbn__drag_start_system != null;
        }

        public void Resetdrag_start_system()
        {
            __pbn__drag_start_system = null;
        }

        /// <summary>
        /// An unset end system is not written, and reads as 0 on either side.
        /// </summary>
        [ProtoMember(3)]
        public uint drag_end_system
        {
            get
            {
                return __pbn__drag_end_system ?? 0U;
            }
            set
            {
                __pbn__drag_end_system = value;
            }
        }

        public bool ShouldSerializedrag_end_system()
        {
            return __pbn__drag_end_system != null;
        }

        public void Resetdrag_end_system()
        {
            __pbn__drag_end_system = null;
        }
    }

    /// <summary>
    /// A single required bool, so every serialized instance carries tag 1, even when silence is
    /// false.
    /// </summary>
    [ProtoContract]
    public class SetPhoneSilence : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public bool silence { get; set; }
    }

    /// <summary>
    /// Declared tags here are 2 and 3. The receiver matches fields by these numbers, not by
    /// property order.
    /// </summary>
    [ProtoContract]
    public class SetBabySkinTone : IExtensible
    {
        private IExtension __pbn__extensionData;
        /// <summary>
        /// A reference type needs no Nullable wrapper: null alone marks the field as absent.
        /// </summary>
        private string __pbn__cloth_file_name;
        private ulong? __pbn__bassinet_id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// DefaultValue declares "" as the default, and the getter returns "" when unset, so
        /// reading an absent name never yields null.
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue("")]
        public string cloth_file_name
        {
            get
            {
                return __pbn__cloth_file_name ?? "";
            }
            // Assigning null through the setter makes the field absent again, just like
            // Resetcloth_file_name. Assigning "" keeps it present and writes an empty string.
            set
            {
                __pbn__cloth_file_name = value;
            }
        }

        public bool ShouldSerializecloth_file_name()
        {
            return __pbn__cloth_file_name != null;
        }

        public void Resetcloth_file_name()
        {
            __pbn__cloth_file_name = null;
        }

        /// <summary>
        /// Fixed 8-byte encoding; an unset id reads as 0 and is not written.
        /// </summary>
        [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
        public ulong bassinet_id
        {
            get
            {
                return __pbn__bassinet_id ?? 0UL;
            }
            set
            {
                __pbn__bassinet_id = value;
            }
        }

        public bool ShouldSerializebassinet_id()
        {
            return __pbn__bassinet_id != null;
        }

        public void Resetbassinet_id()
        {
            __pbn__bassinet_id = null;
        }
    }

    /// <summary>
    /// Holds two nested messages and no scalars, so there are no ShouldSerialize pairs. Each member
    /// is simply omitted when null.
    /// </summary>
    [ProtoContract]
    public class SetAwayAction : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ResourceKey icon { get; set; }

        [ProtoMember(2)]
        public LocalizedString tooltip { get; set; }
    }

    /// <summary>
    /// The only member uses tag 3. The receiver matches on that number, not on the member being
    /// first.
    /// </summary>
    [ProtoContract]
    public class SetObjectDefinitionId : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Required, so the value goes on the wire every time, even a def_id of 0.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public ulong def_id { get; set; }
    }

    /// <summary>
    /// Mixes optional scalars with two Vector3 messages: location under tag 2 and position under
    /// tag 4. Either vector may be null, in which case it is omitted.
    /// </summary>
    [ProtoContract]
    public class FocusCamera : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__id;
        private bool? __pbn__follow_mode;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// This id is a plain varint, unlike the fixed-size object ids elsewhere in this file, so
        /// both sides must agree on varint for tag 1.
        /// </summary>
        [ProtoMember(1)]
        public ulong id
        {
            get
            {
                return __pbn__id ?? 0UL;
            }
            set
            {
                __pbn__id = value;
            }
        }

        public bool ShouldSerializeid()
        {
            return __pbn__id != null;
        }

        public void Resetid()
        {
            __pbn__id = null;
        }

        /// <summary>
        /// A null vector is left off the wire. Presence is tracked only by the reference itself.
        /// </summary>
        [ProtoMember(2)]
        public Vector3 location { get; set; }

        /// <summary>
        /// Absent reads as false, and only an explicit assignment makes it go on the wire.
        /// </summary>
        [ProtoMember(3)]
        public bool follow_mode
        {
            get
            {
                return __pbn__follow_mode ?? false;
            }
            set
            {
                __pbn__follow_mode = value;
            }
        }

        public bool ShouldSerializefollow_mode()
        {
            return __pbn__follow_mode != null;
        }

        public void Resetfollow_mode()
        {
            __pbn__follow_mode = null;
        }

        [ProtoMember(4)]
        public Vector3 position { get; set; }
    }

    /// <summary>
    /// Carries only the optional id, with the same tag and varint encoding as FocusCamera.id. An
    /// unset id reads as 0.
    /// </summary>
    [ProtoContract]
    public class CancelFocusCamera : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__id;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong id
        {
            get
            {
                return __pbn__id ?? 0UL;
            }
            set
            {
                __pbn__id = value;
            }
        }

        public bool ShouldSerializeid()
        {
            return __pbn__id != null;
        }

        public void Resetid()
        {
            __pbn__id = null;
        }
    }

    /// <summary>
    /// Both fields are optional, but they fall back differently: an absent lot_id reads as 0, while
    /// an absent lerp_time reads as 1.
    /// </summary>
    [ProtoContract]
    public class FocusCameraOnLot : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__lot_id;
        /// <summary>
        /// Null means absent. The getter then returns 1f rather than 0.
        /// </summary>
        private float? __pbn__lerp_time;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ulong lot_id
        {
            get
            {
                return __pbn__lot_id ?? 0UL;
            }
            set
            {
                __pbn__lot_id = value;
            }
        }

        public bool ShouldSerializelot_id()
        {
            return __pbn__lot_id != null;
        }

        public void Resetlot_id()
        {
            __pbn__lot_id = null;
        }

        /// <summary>
        /// The declared default of 1 matches the getter's fallback, so an absent lerp_time and one
        /// cleared by Resetlerp_time both read as 1. An explicit 1 is still written, because
        /// ShouldSerializelerp_time tests presence, not value.
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue(1f)]
        public float lerp_time
        {
            get
            {
                return __pbn__lerp_time ?? 1f;
            }
            set
            {
                __pbn__lerp_time = value;
            }
        }

        public bool ShouldSerializelerp_time()
        {
            return __pbn__lerp_time != null;
        }

        public void Resetlerp_time()
        {
            __pbn__lerp_time = null;
        }
    }

    /// <summary>
    /// Three independent optional uints. The class checks no relation between them; for example,
    /// ready_to_age_day is accepted even when it is below current_day.
    /// </summary>
    [ProtoContract]
    public class SetSimAgeProgressTooltipData : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__current_day;
        private uint? __pbn__ready_to_age_day;
        /// <summary>
        /// Like the other two counters, null means absent and reads back as 0.
        /// </summary>
        private uint? __pbn__days_alive;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint current_day
        {
            get
            {
                return __pbn__current_day ?? 0U;
            }
            set
            {
                __pbn__current_day = value;
            }
        }

        public bool ShouldSerializecurrent_day()
        {
            return __pbn__current_day != null;
        }

        public void Resetcurrent_day()
        {
            __pbn__current_day = null;
        }

        [ProtoMember(2)]
        public uint ready_to_age_day
        {
            get
            {
                return __pbn__ready_to_age_day ?? 0U;
            }
            set
            {
                __pbn__ready_to_age_day = value;
            }
        }

        public bool ShouldSerializeready_to_age_day()
        {
            return __pbn__ready_to_age_day != null;
        }

        public void Resetready_to_age_day()
        {
            __pbn__ready_to_age_day = null;
        }

        [ProtoMember(3)]
        public uint days_alive
        {
            get
            {
                return __pbn__days_alive ?? 0U;
            }
            set
            {
                __pbn__days_alive = value;
            }
        }

        public bool ShouldSerializedays_alive()
        {
            return __pbn__days_alive != null;
        }

        public void Resetdays_alive()
        {
            __pbn__days_alive = null;
        }
    }

    /// <summary>
    /// Pairs one required zone id with optional household data and a list of zone ids.
    /// </summary>
    [ProtoContract]
    public class MoveHouseholdIntoLotFromGallery : IExtensible
    {
        private IExtension __pbn__extensionData;
        private ulong? __pbn__household_id;
        private uint? __pbn__num_household_sims;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Required and fixed-size, so every message carries these 8 bytes, even for a zone_id of
        /// 0.
        /// </summary>
        [ProtoMember(1, DataFormat = DataFormat.FixedSize, IsRequired = true)]
        public ulong zone_id { get; set; }

        [ProtoMember(2)]
        public ulong household_id
        {
            get
            {
                return __pbn__household_id ?? 0UL;
            }
            set
            {
                __pbn__household_id = value;
            }
        }

        public bool ShouldSerializehousehold_id()
        {
            return __pbn__household_id != null;
        }

        public void Resethousehold_id()
        {
            __pbn__household_id = null;
        }

        /// <summary>
        /// Varint count. An absent value and an explicit 0 both read as 0, and only
        /// ShouldSerializenum_household_sims tells them apart.
        /// </summary>
        [ProtoMember(3)]
        public uint num_household_sims
        {
            get
            {
                return __pbn__num_household_sims ?? 0U;
            }
            set
            {
                __pbn__num_household_sims = value;
            }
        }

        public bool ShouldSerializenum_household_sims()
        {
            return __pbn__num_household_sims != null;
        }

        public void Resetnum_household_sims()
        {
            __pbn__num_household_sims = null;
        }

        /// <summary>
        /// Repeated fixed64 values under tag 4, kept in order. The class does not require zone_id
        /// to appear among them.
        /// </summary>
        [ProtoMember(4, DataFormat = DataFormat.FixedSize)]
        public ulong[] zone_ids { get; set; }
    }

    /// <summary>
    /// A single optional uint. Instances with nothing assigned serialize to an empty message.
    /// </summary>
    [ProtoContract]
    public class SetOccultTypes : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__occult_types;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint occult_types
        {
            get
            {
                return __pbn__occult_types ?? 0U;
            }
            set
            {
                __pbn__occult_types = value;
            }
        }

        public bool ShouldSerializeoccult_types()
        {
            return __pbn__occult_types != null;
        }

        public void Resetoccult_types()
        {
            __pbn__occult_types = null;
        }
    }

    /// <summary>
    /// Same shape and tag as SetOccultTypes, with a different property name. Their wire bytes are
    /// interchangeable, so only the type chosen by the reader tells them apart.
    /// </summary>
    [ProtoContract]
    public class SetCurrentOccultTypes : IExtensible
    {
        private IExtension __pbn__extensionData;
        private uint? __pbn__current_occult_types;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint current_occult_types
        {
            get
            {
                return __pbn__current_occult_types ?? 0U;
            }
            set
            {
                __pbn__current_occult_types = value;
            }
        }

        public bool ShouldSerializecurrent_occult_types()
        {
            return __pbn__current_occult_types != null;
        }

        public void Resetcurrent_occult_types()
        {
            __pbn__current_occult_types = null;
        }
    }

    /// <summary>
    /// Wraps one nested message declared under Persistence. A null value is omitted.
    /// </summary>
    [ProtoContract]
    public class SetMannequinData : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public Persistence.MannequinSimData sim_info_data { get; set; }
    }

    /// <summary>
    /// Wraps one nested animation request. A null value is omitted.
    /// </summary>
    [ProtoContract]
    public class SetMannequinPose : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public AnimationStateRequest animation_pose { get; set; }
    }

    /// <summary>
    /// Sends a family tree as a single root node. Every relation below it is nested inline inside
    /// that node's message.
    /// </summary>
    [ProtoContract]
    public class ShowFamilyTree : IExtensible
    {
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public ShowFamilyTree.FamilyTreeNode root { get; set; }

        /// <summary>
        /// Each relation field nests whole node messages, so the encoded size grows with the full
        /// subtree. Nodes must form a tree: each reference is written inline, so a node that
        /// reaches itself again would nest without end.
        /// </summary>
        [ProtoContract]
        public class FamilyTreeNode : IExtensible
        {
            private IExtension __pbn__extensionData;
            /// <summary>
            /// Null means no sim id was given. The getter then reports 0.
            /// </summary>
            private ulong? __pbn__sim_id;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            }

            /// <summary>
            /// Fixed 8-byte encoding, so every present sim id costs the same regardless of its
            /// value.
            /// </summary>
            [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
            public ulong sim_id
            {
                get
                {
                    return __pbn__sim_id ?? 0UL;
                }
                set
                {
                    __pbn__sim_id = value;
                }
            }

            public bool ShouldSerializesim_id()
            {
                return __pbn__sim_id != null;
            }

            public void Resetsim_id()
            {
                __pbn__sim_id = null;
            }

            /// <summary>
            /// A single nested node, left off the wire when null.
            /// </summary>
            [ProtoMember(2)]
            public ShowFamilyTree.FamilyTreeNode spouse { get; set; }

            /// <summary>
            /// Get-only and pre-allocated, so never null. protobuf-net adds decoded nodes into this
            /// existing list, so reading into an instance that already has entries appends rather
            /// than replaces.
            /// </summary>
            [ProtoMember(3)]
            public List<ShowFamilyTree.FamilyTreeNode> parents { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            [ProtoMember(4)]
            public List<ShowFamilyTree.FamilyTreeNode> children { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            [ProtoMember(5)]
            public List<ShowFamilyTree.FamilyTreeNode> siblings { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            [ProtoMember(6)]
            public List<ShowFamilyTree.FamilyTreeNode> grandparents { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            /// <summary>
            /// Order of the nodes in this list is preserved through serialization, like the other
            /// relation lists.
            /// </summary>
            [ProtoMember(7)]
            public List<ShowFamilyTree.FamilyTreeNode> grandchildren { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            [ProtoMember(8)]
            public List<ShowFamilyTree.FamilyTreeNode> divorced_spouses { get; } = new List<ShowFamilyTree.FamilyTreeNode>();

            /// <summary>
            /// Kept separate from spouse and divorced_spouses under its own tag 9, so a reader can
            /// tell the three relations apart.
            /// </summary>
            [ProtoMember(9)]
            public List<ShowFamilyTree.FamilyTreeNode> dead_spouses { get; } = new List<ShowFamilyTree.FamilyTreeNode>();
        }
    }
}
