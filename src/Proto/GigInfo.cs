/*
 * Protobuf-net message describing one gig: its type, name, icon, pay range, timing, client
 * details, budget, restrictions and objective lists. Every optional scalar keeps a nullable
 * backing field. Its getter substitutes a default when the field is unset, its setter marks it
 * present, ShouldSerialize tells protobuf-net whether to write it, and Reset clears it again.
 * Message-typed members and arrays use null to mean absent. Chained objectives nest a further
 * message type inside this one. Fields this class does not declare are preserved through the
 * extension store.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace TelraBex.Network
{
    [ProtoContract]
    public class GigInfo : IExtensible
    {
        /// <summary>
        /// Each nullable field records whether its member was ever assigned. Null means absent, and
        /// the public getter then returns that member's default instead.
        /// </summary>
        private ulong? __pbn__gig_type;
        private ulong? __pbn__gig_time;
        private uint? __pbn__min_pay;
        private uint? __pbn__max_pay;
        private ulong? __pbn__audition_time;
        private ulong? __pbn__aspiration_id;
        private ulong? __pbn__customer_id;
        private string __pbn__client_hh_name;
        private ulong? __pbn__client_lot_id;
        private int? __pbn__budget_spent;
        private uint? __pbn__gig_budget;
        private bool? __pbn__use_level_restriction;
        private int? __pbn__level_restriction;
        private int? __pbn__tile_restriction;
        private ulong? __pbn__gig_end_time;
        private ulong? __pbn__gig_uid;
        private bool? __pbn__hide_inactive_objectives;
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Every optional scalar here follows this pattern. The getter returns 0 when unset, and
        /// the setter marks the field present even for 0, which lets ShouldSerializegig_type
        /// separate "sent as 0" from "not sent".
        /// </summary>
        [ProtoMember(1, IsRequired = false)]
        public ulong gig_type
        {
            get
            {
                ulong? nullable = this.__pbn__gig_type;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__gig_type = new ulong?(value);
            }
        }

        /// <summary>
        /// Called by protobuf-net by name before writing field 1; false leaves the field off the
        /// wire.
        /// </summary>
        public bool ShouldSerializegig_type()
        {
            return this.__pbn__gig_type != null;
        }

        /// <summary>
        /// Clears presence. Afterwards the getter returns 0 again and the field is omitted on the
        /// next write.
        /// </summary>
        public void Resetgig_type()
        {
            this.__pbn__gig_type = null;
        }

        /// <summary>
        /// Message-typed members have no backing flag: null itself means absent, and a null value
        /// writes no field 2.
        /// </summary>
        [ProtoMember(2, IsRequired = false)]
        public LocalizedString gig_name { get; set; }

        [ProtoMember(3, IsRequired = false)]
        public ulong gig_time
        {
            get
            {
                ulong? nullable = this.__pbn__gig_time;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__gig_time = new ulong?(value);
            }
        }

        public bool ShouldSerializegig_time()
        {
            return this.__pbn__gig_time != null;
        }

        public void Resetgig_time()
        {
            this.__pbn__gig_time = null;
        }

        [ProtoMember(4, IsRequired = false)]
        public ResourceKey gig_icon { get; set; }

        /// <summary>
        /// min_pay and max_pay are stored and serialized independently; this class enforces no
        /// order between them.
        /// </summary>
        [ProtoMember(5, IsRequired = false)]
        public uint min_pay
        {
            get
            {
                uint? nullable = this.__pbn__min_pay;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__min_pay = new uint?(value);
            }
        }

        public bool ShouldSerializemin_pay()
        {
            return this.__pbn__min_pay != null;
        }

        public void Resetmin_pay()
        {
            this.__pbn__min_pay = null;
        }

        [ProtoMember(6, IsRequired = false)]
        public uint max_pay
        {
            get
            {
                uint? nullable = this.__pbn__max_pay;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__max_pay = new uint?(value);
            }
        }

        public bool ShouldSerializemax_pay()
        {
            return this.__pbn__max_pay != null;
        }

        public void Resetmax_pay()
        {
            this.__pbn__max_pay = null;
        }

        /// <summary>
        /// gig_time, audition_time and gig_end_time are separate values, and nothing here checks
        /// how they relate.
        /// </summary>
        [ProtoMember(7, IsRequired = false)]
        public ulong audition_time
        {
            get
            {
                ulong? nullable = this.__pbn__audition_time;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__audition_time = new ulong?(value);
            }
        }

        public bool ShouldSerializeaudition_time()
        {
            return this.__pbn__audition_time != null;
        }

        public void Resetaudition_time()
        {
            this.__pbn__audition_time = null;
        }

        [ProtoMember(8, IsRequired = false)]
        public LocalizedString gig_description { get; set; }

        [ProtoMember(9, IsRequired = false)]
        public ulong aspiration_id
        {
            get
            {
                ulong? nullable = this.__pbn__aspiration_id;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__aspiration_id = new ulong?(value);
            }
        }

        public bool ShouldSerializeaspiration_id()
        {
            return this.__pbn__aspiration_id != null;
        }

        public void Resetaspiration_id()
        {
            this.__pbn__aspiration_id = null;
        }

        [ProtoMember(10, IsRequired = false)]
        public ulong customer_id
        {
            get
            {
                ulong? nullable = this.__pbn__customer_id;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__customer_id = new ulong?(value);
            }
        }

        public bool ShouldSerializecustomer_id()
        {
            return this.__pbn__customer_id != null;
        }

        public void Resetcustomer_id()
        {
            this.__pbn__customer_id = null;
        }

        [ProtoMember(11, IsRequired = false)]
        public LocalizedString tip_title { get; set; }

        [ProtoMember(12, IsRequired = false)]
        public IconInfo tip_icon { get; set; }

        /// <summary>
        /// The array is not packed, so each element becomes its own field-13 entry; three ids
        /// produce three tagged entries. A null array writes nothing.
        /// </summary>
        [ProtoMember(13)]
        public ulong[] additional_objectives { get; set; }

        [ProtoMember(14, IsRequired = false)]
        public LocalizedString career_panel_info_text { get; set; }

        /// <summary>
        /// client_preferences and known_client_preferences are independent arrays with no
        /// containment check between them here.
        /// </summary>
        [ProtoMember(15)]
        public ulong[] client_preferences { get; set; }

        [ProtoMember(16)]
        public ulong[] known_client_preferences { get; set; }

        /// <summary>
        /// Presence is whether the string is null. The getter turns an unset name into an empty
        /// string, while an explicitly assigned empty string still counts as set and is written.
        /// </summary>
        [ProtoMember(17, IsRequired = false), DefaultValue("")]
        public string client_hh_name
        {
            get
            {
                return this.__pbn__client_hh_name ?? "";
            }
            set
            {
                this.__pbn__client_hh_name = value;
            }
        }

        /// <summary>
        /// Tests the raw backing string rather than the getter, because the getter never returns
        /// null.
        /// </summary>
        public bool ShouldSerializeclient_hh_name()
        {
            return this.__pbn__client_hh_name != null;
        }

        public void Resetclient_hh_name()
        {
            this.__pbn__client_hh_name = null;
        }

        [ProtoMember(18, IsRequired = false)]
        public ulong client_lot_id
        {
            get
            {
                ulong? nullable = this.__pbn__client_lot_id;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__client_lot_id = new ulong?(value);
            }
        }

        public bool ShouldSerializeclient_lot_id()
        {
            return this.__pbn__client_lot_id != null;
        }

        public void Resetclient_lot_id()
        {
            this.__pbn__client_lot_id = null;
        }

        /// <summary>
        /// Signed and written as a plain varint, so a negative value such as -5 takes 10 bytes on
        /// the wire. It is not checked against gig_budget here.
        /// </summary>
        [ProtoMember(19, IsRequired = false)]
        public int budget_spent
        {
            get
            {
                int? nullable = this.__pbn__budget_spent;
                if (!nullable.HasValue)
                {
                    return 0;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__budget_spent = new int?(value);
            }
        }

        public bool ShouldSerializebudget_spent()
        {
            return this.__pbn__budget_spent != null;
        }

        public void Resetbudget_spent()
        {
            this.__pbn__budget_spent = null;
        }

        [ProtoMember(20, IsRequired = false)]
        public uint gig_budget
        {
            get
            {
                uint? nullable = this.__pbn__gig_budget;
                if (!nullable.HasValue)
                {
                    return 0U;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__gig_budget = new uint?(value);
            }
        }

        public bool ShouldSerializegig_budget()
        {
            return this.__pbn__gig_budget != null;
        }

        public void Resetgig_budget()
        {
            this.__pbn__gig_budget = null;
        }

        /// <summary>
        /// Stored separately from level_restriction; the two are not linked in this class, so a
        /// reader has to consult both.
        /// </summary>
        [ProtoMember(21, IsRequired = false)]
        public bool use_level_restriction
        {
            get
            {
                bool? nullable = this.__pbn__use_level_restriction;
                if (!nullable.HasValue)
                {
                    return false;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__use_level_restriction = new bool?(value);
            }
        }

        public bool ShouldSerializeuse_level_restriction()
        {
            return this.__pbn__use_level_restriction != null;
        }

        public void Resetuse_level_restriction()
        {
            this.__pbn__use_level_restriction = null;
        }

        [ProtoMember(22, IsRequired = false)]
        public int level_restriction
        {
            get
            {
                int? nullable = this.__pbn__level_restriction;
                if (!nullable.HasValue)
                {
                    return 0;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__level_restriction = new int?(value);
            }
        }

        public bool ShouldSerializelevel_restriction()
        {
            return this.__pbn__level_restriction != null;
        }

        public void Resetlevel_restriction()
        {
            this.__pbn__level_restriction = null;
        }

        /// <summary>
        /// Unlike the other scalars, this one defaults to -1. The getter returns -1 through the
        /// null-coalescing operator when the field is unset, and DefaultValue(-1) records that
        /// default. Explicitly setting -1 still marks the field present, so it is written and costs
        /// 10 varint bytes plus its tag.
        /// </summary>
        [ProtoMember(23, IsRequired = false), DefaultValue(-1)]
        public int tile_restriction
        {
            get
            {
                return this.__pbn__tile_restriction ?? -1;
            }
            set
            {
                this.__pbn__tile_restriction = new int?(value);
            }
        }

        /// <summary>
        /// Because presence is tracked, an unset field and an explicit -1 both read back as -1, but
        /// only the explicit one is serialized.
        /// </summary>
        public bool ShouldSerializetile_restriction()
        {
            return this.__pbn__tile_restriction != null;
        }

        public void Resettile_restriction()
        {
            this.__pbn__tile_restriction = null;
        }

        [ProtoMember(24, IsRequired = false)]
        public ulong gig_end_time
        {
            get
            {
                ulong? nullable = this.__pbn__gig_end_time;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__gig_end_time = new ulong?(value);
            }
        }

        public bool ShouldSerializegig_end_time()
        {
            return this.__pbn__gig_end_time != null;
        }

        /// <summary>
        /// Returns gig_end_time to unset, so it reads as 0 again and is omitted from the next
        /// write.
        /// </summary>
        public void Resetgig_end_time()
        {
            this.__pbn__gig_end_time = null;
        }

        [ProtoMember(25, IsRequired = false)]
        public ulong gig_uid
        {
            get
            {
                ulong? nullable = this.__pbn__gig_uid;
                if (!nullable.HasValue)
                {
                    return 0UL;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__gig_uid = new ulong?(value);
            }
        }

        public bool ShouldSerializegig_uid()
        {
            return this.__pbn__gig_uid != null;
        }

        public void Resetgig_uid()
        {
            this.__pbn__gig_uid = null;
        }

        /// <summary>
        /// Unset reads as false, and an explicit false is still written because presence, not
        /// value, decides.
        /// </summary>
        [ProtoMember(26, IsRequired = false)]
        public bool hide_inactive_objectives
        {
            get
            {
                bool? nullable = this.__pbn__hide_inactive_objectives;
                if (!nullable.HasValue)
                {
                    return false;
                }
                return nullable.GetValueOrDefault();
            }
            set
            {
                this.__pbn__hide_inactive_objectives = new bool?(value);
            }
        }

        public bool ShouldSerializehide_inactive_objectives()
        {
            return this.__pbn__hide_inactive_objectives != null;
        }

        public void Resethide_inactive_objectives()
        {
            this.__pbn__hide_inactive_objectives = null;
        }

        /// <summary>
        /// Getter-only and never null. Each chain is written as its own length-delimited field-27
        /// entry, and deserialization appends to this list.
        /// </summary>
        [ProtoMember(27)]
        public List<ObjectiveChain> chained_objectives { get; } = new List<ObjectiveChain>();

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Nested message grouping one array of objective ids into a chain. Its extension store is
        /// separate from the enclosing gig's.
        /// </summary>
        [ProtoContract]
        public class ObjectiveChain : IExtensible
        {
            private IExtension __pbn__extensionData;

            /// <summary>
            /// Unpacked repeated ids; a null array produces an empty chain message.
            /// </summary>
            [ProtoMember(1)]
            public ulong[] objectives { get; set; }

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }
        }
    }
}
