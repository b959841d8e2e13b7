/*
 * Declares independent protobuf-net message contracts, each carrying one small update. They cover
 * bucks and retail funds, daily retail figures, store open state, aura and multicolor values, a
 * headline, linked sims, VFX masks, ensemble start/update/end, display numbers, a flip book,
 * dialog pitch, camera shake, call-to-action settings and a scratched overlay flag. Fields marked
 * IsRequired are plain auto-properties, written even when zero, with no way to tell absence after
 * reading. Optional scalars sit in nullable backing fields exposed through a defaulting getter, a
 * ShouldSerializeX presence test and a ResetX clearer. Every class keeps undeclared wire fields in
 * an extension object that GetExtensionObject creates on demand.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace TelraBex.Network
{
    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetBuckFunds : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null until protobuf-net needs somewhere to keep a tag this message does not
        /// declare. Each class below has its own such field, used the same way.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// bucks_type is required, so it is written even at 0. The remaining three fields may be
        /// absent, and each reads as 0 in that case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint bucks_type { get; set; }

        /// <summary>
        /// available_funds is an unsigned varint: 100 takes one byte and 1000 takes two. Check
        /// ShouldSerializeavailable_funds before treating a 0 as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint available_funds
        {
            get => __pbn__available_funds.GetValueOrDefault();
            set => __pbn__available_funds = value;
        }
        public bool ShouldSerializeavailable_funds()
        {
            return __pbn__available_funds != null;
        }
        public void Resetavailable_funds()
        {
            __pbn__available_funds = null;
        }
        private uint? __pbn__available_funds;

        /// <summary>
        /// club_id and sim_id are fixed64 fields, each costing a one-byte tag plus eight bytes
        /// whatever the value. available_funds, by contrast, is a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong club_id
        {
            get => __pbn__club_id.GetValueOrDefault();
            set => __pbn__club_id = value;
        }
        public bool ShouldSerializeclub_id()
        {
            return __pbn__club_id != null;
        }
        public void Resetclub_id()
        {
            __pbn__club_id = null;
        }
        private ulong? __pbn__club_id;

        [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong sim_id
        {
            get => __pbn__sim_id.GetValueOrDefault();
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id()
        {
            return __pbn__sim_id != null;
        }
        public void Resetsim_id()
        {
            __pbn__sim_id = null;
        }
        private ulong? __pbn__sim_id;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetRetailFunds : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Both fields of this message are signed int in protobuf-net's default varint form. A
        /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes, while 100
        /// takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int available_funds { get; set; }

        /// <summary>
        /// vfx_amount is optional and reads as 0 when absent. Resetvfx_amount makes it absent
        /// again, so it is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public int vfx_amount
        {
            get => __pbn__vfx_amount.GetValueOrDefault();
            set => __pbn__vfx_amount = value;
        }
        public bool ShouldSerializevfx_amount()
        {
            return __pbn__vfx_amount != null;
        }
        public void Resetvfx_amount()
        {
            __pbn__vfx_amount = null;
        }
        private int? __pbn__vfx_amount;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetRetailDailyItemsSold : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This is a single required unsigned count, written even at 0. It cannot hold a negative
        /// number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint daily_retail_items_sold { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetRetailDailyOutgoingCosts : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This is a required unsigned amount, so a negative cost cannot be represented. It is
        /// written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint daily_retail_outgoing_costs { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetRetailDailyNetProfit : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Unlike the two daily counters above, this is a signed int, so it can carry a negative
        /// result. A value such as -50 costs ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int daily_retail_net_profit { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetRetailStoreOpen : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// is_open is required and written even when false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool is_open { get; set; }

        /// <summary>
        /// time_opened is optional and reads as 0 when absent. Use ShouldSerializetime_opened to
        /// tell a missing value from a sent 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public uint time_opened
        {
            get => __pbn__time_opened.GetValueOrDefault();
            set => __pbn__time_opened = value;
        }
        public bool ShouldSerializetime_opened()
        {
            return __pbn__time_opened != null;
        }
        public void Resettime_opened()
        {
            __pbn__time_opened = null;
        }
        private uint? __pbn__time_opened;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetAura : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// color is a required nested Vector3 under field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public Vector3 color { get; set; }

        /// <summary>
        /// opacity is a required float, encoded as fixed32: a one-byte tag plus four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public float opacity { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetSimHeadline : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// headline is an optional nested LocalizedString. Leaving it null writes nothing for field
        /// 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public LocalizedString headline { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetLinkedSims : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Packing is not requested, so each id is its own fixed64 entry under field 1. Three ids
        /// cost 3 × (1 tag byte + 8) = 27 bytes. A null array writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public ulong[] linked_sim_ids { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetMulticolor : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The list is getter-only and initialized, so it is never null. Decoded entries are
        /// appended in wire order, and each entry is written as its own nested field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public global::System.Collections.Generic.List<Vector3> color { get; } = new global::System.Collections.Generic.List<Vector3>();

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetVFXMask : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// vfx_mask is a 64-bit varint, not fixed64, so large masks grow: 1 takes one byte, but a
        /// mask with the top bit set, such as 1UL &lt;&lt; 63, takes ten. An absent mask reads as
        /// 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public ulong vfx_mask
        {
            get => __pbn__vfx_mask.GetValueOrDefault();
            set => __pbn__vfx_mask = value;
        }
        public bool ShouldSerializevfx_mask()
        {
            return __pbn__vfx_mask != null;
        }
        public void Resetvfx_mask()
        {
            __pbn__vfx_mask = null;
        }
        private ulong? __pbn__vfx_mask;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetExcludeVFXMask : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// exclude_vfx_mask has the same encoding and defaulting as vfx_mask, but it lives in its
        /// own message under field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public ulong exclude_vfx_mask
        {
            get => __pbn__exclude_vfx_mask.GetValueOrDefault();
            set => __pbn__exclude_vfx_mask = value;
        }
        public bool ShouldSerializeexclude_vfx_mask()
        {
            return __pbn__exclude_vfx_mask != null;
        }
        public void Resetexclude_vfx_mask()
        {
            __pbn__exclude_vfx_mask = null;
        }
        private ulong? __pbn__exclude_vfx_mask;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class StartEnsemble : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// ensemble_id is an optional varint that reads as 0 when absent. Check
        /// ShouldSerializeensemble_id to tell absence from a sent 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public ulong ensemble_id
        {
            get => __pbn__ensemble_id.GetValueOrDefault();
            set => __pbn__ensemble_id = value;
        }
        public bool ShouldSerializeensemble_id()
        {
            return __pbn__ensemble_id != null;
        }
        public void Resetensemble_id()
        {
            __pbn__ensemble_id = null;
        }
        private ulong? __pbn__ensemble_id;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class UpdateEnsemble : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// The enum is written as the varint of its numeric value, so ADD_MEMBER goes out as 0 and
        /// REMOVE_MEMBER as 1.
        /// </summary>
        [ProtoContract]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public enum UpdateType
        {
            ADD_MEMBER = 0,
            REMOVE_MEMBER = 1,
        }

        /// <summary>
        /// An unset update_type reads as ADD_MEMBER, so a message without field 1 is read as an
        /// add. Assigning ADD_MEMBER explicitly still marks the field present, so a 0 is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue(UpdateType.ADD_MEMBER)]
        public UpdateType update_type
        {
            get => __pbn__update_type ?? UpdateType.ADD_MEMBER;
            set => __pbn__update_type = value;
        }
        public bool ShouldSerializeupdate_type()
        {
            return __pbn__update_type != null;
        }
        public void Resetupdate_type()
        {
            __pbn__update_type = null;
        }
        private UpdateType? __pbn__update_type;

        /// <summary>
        /// ensemble_id here is field 2, but in StartEnsemble and EndEnsemble it is field 1. The
        /// field number depends on the message, not on the name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public ulong ensemble_id
        {
            get => __pbn__ensemble_id.GetValueOrDefault();
            set => __pbn__ensemble_id = value;
        }
        public bool ShouldSerializeensemble_id()
        {
            return __pbn__ensemble_id != null;
        }
        public void Resetensemble_id()
        {
            __pbn__ensemble_id = null;
        }
        private ulong? __pbn__ensemble_id;

        /// <summary>
        /// sim_id here is a plain varint under field 3, while SetBuckFunds sends a sim_id as
        /// fixed64 under field 4. Fields with the same name do not share a wire format across these
        /// messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3)]
        public ulong sim_id
        {
            get => __pbn__sim_id.GetValueOrDefault();
            set => __pbn__sim_id = value;
        }
        public bool ShouldSerializesim_id()
        {
            return __pbn__sim_id != null;
        }
        public void Resetsim_id()
        {
            __pbn__sim_id = null;
        }
        private ulong? __pbn__sim_id;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class EndEnsemble : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// ensemble_id is optional and reads as 0 when absent. Resetensemble_id clears it so
        /// nothing is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public ulong ensemble_id
        {
            get => __pbn__ensemble_id.GetValueOrDefault();
            set => __pbn__ensemble_id = value;
        }
        public bool ShouldSerializeensemble_id()
        {
            return __pbn__ensemble_id != null;
        }
        public void Resetensemble_id()
        {
            __pbn__ensemble_id = null;
        }
        private ulong? __pbn__ensemble_id;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetDisplayNumber : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// number is an unpacked repeated uint, so each element becomes its own field 1 varint. The
        /// array [1, 2, 3] costs six bytes: a one-byte tag plus one value byte each. A null array
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public uint[] number { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class UpdateFlipBook : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This message declares no fields. Anything a received message carries is held only in the
        /// extension data.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetOverrideDialogPitch : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// pitch is an optional fixed32 float that reads as 0 when absent. Check
        /// ShouldSerializepitch to know whether a 0 was actually sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1)]
        public float pitch
        {
            get => __pbn__pitch.GetValueOrDefault();
            set => __pbn__pitch = value;
        }
        public bool ShouldSerializepitch()
        {
            return __pbn__pitch != null;
        }
        public void Resetpitch()
        {
            __pbn__pitch = null;
        }
        private float? __pbn__pitch;

        /// <summary>
        /// override_fast_speed is an optional bool that reads as false when absent. An explicit
        /// false is written only while the field is present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public bool override_fast_speed
        {
            get => __pbn__override_fast_speed.GetValueOrDefault();
            set => __pbn__override_fast_speed = value;
        }
        public bool ShouldSerializeoverride_fast_speed()
        {
            return __pbn__override_fast_speed != null;
        }
        public void Resetoverride_fast_speed()
        {
            __pbn__override_fast_speed = null;
        }
        private bool? __pbn__override_fast_speed;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class InitCameraShake : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// duration is required and written even at 0. The other four fields are optional: a
        /// receiver given only duration reads frequency, amplitude, octaves and fade_multiplier all
        /// as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public float duration { get; set; }

        [global::ProtoBuf.ProtoMember(2)]
        public float frequency
        {
            get => __pbn__frequency.GetValueOrDefault();
            set => __pbn__frequency = value;
        }
        public bool ShouldSerializefrequency()
        {
            return __pbn__frequency != null;
        }
        public void Resetfrequency()
        {
            __pbn__frequency = null;
        }
        private float? __pbn__frequency;

        [global::ProtoBuf.ProtoMember(3)]
        public float amplitude
        {
            get => __pbn__amplitude.GetValueOrDefault();
            set => __pbn__amplitude = value;
        }
        public bool ShouldSerializeamplitude()
        {
            return __pbn__amplitude != null;
        }
        public void Resetamplitude()
        {
            __pbn__amplitude = null;
        }
        private float? __pbn__amplitude;

        /// <summary>
        /// octaves is an unsigned varint, unlike the float fields around it. For example, 4 takes
        /// one byte after its tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4)]
        public uint octaves
        {
            get => __pbn__octaves.GetValueOrDefault();
            set => __pbn__octaves = value;
        }
        public bool ShouldSerializeoctaves()
        {
            return __pbn__octaves != null;
        }
        public void Resetoctaves()
        {
            __pbn__octaves = null;
        }
        private uint? __pbn__octaves;

        /// <summary>
        /// fade_multiplier is an optional float. Resetfade_multiplier drops it so nothing is
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public float fade_multiplier
        {
            get => __pbn__fade_multiplier.GetValueOrDefault();
            set => __pbn__fade_multiplier = value;
        }
        public bool ShouldSerializefade_multiplier()
        {
            return __pbn__fade_multiplier != null;
        }
        public void Resetfade_multiplier()
        {
            __pbn__fade_multiplier = null;
        }
        private float? __pbn__fade_multiplier;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetCallToAction : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// color, opacity, speed and thickness are all required. The three floats each take a
        /// one-byte tag plus four bytes, 15 bytes together, on top of the nested color.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public Vector3 color { get; set; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public float opacity { get; set; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public float speed { get; set; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public float thickness { get; set; }

        /// <summary>
        /// tutorial_text is the only optional field in this message. A null value writes nothing
        /// for field 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public LocalizedString tutorial_text { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }

    [ProtoContract]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public class SetScratchedOverlay : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// enabled is required, so even false is written: a one-byte tag plus a one-byte value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public bool enabled { get; set; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }
    }
}
