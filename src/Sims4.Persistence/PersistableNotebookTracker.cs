/*
 * Defines the protobuf layout of a notebook tracker: a list of entries, each naming a recipe, a
 * tuning reference and any number of sub-entries, with flags marking entries and sub-entries as
 * new. The tracker travels inside a PersistableData record as extension field 21035 and is read
 * and written through the nested Extensions helpers. Scalar fields keep a nullable backing value,
 * so an unset field can be told apart from one set to its default. The matching ShouldSerialize
 * methods make protobuf-net write only the fields that were set.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableNotebookTracker : IExtensible
    {
        /// <summary>
        /// Stores fields read from the wire that this class does not declare, so they survive a
        /// load and a save; it is created only when protobuf-net asks with createIfMissing true.
        /// </summary>
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Readonly and created up front, so notebook_entries is never null; protobuf-net adds
        /// decoded entries into this existing list because the property has no setter.
        /// </summary>
        private readonly 
        List<PersistableNotebookTracker.NotebookEntryData> _notebook_entries = new List<PersistableNotebookTracker.NotebookEntryData>();
        [ProtoMember(1)]
        public List<PersistableNotebookTracker.NotebookEntryData> notebook_entries
        {
            get => this._notebook_entries;
        }

        [ProtoContract]
        public class NotebookSubEntryData : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

            /// <summary>
            /// Null means never set: the getter then reports 0 and ShouldSerializesub_entry_id
            /// returns false, so nothing is written. FixedSize encodes the id as eight bytes
            /// whatever its value, e.g. id 1 still takes 8 bytes where a varint would take 1.
            /// </summary>
            private ulong? __pbn__sub_entry_id;
            [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
            public ulong sub_entry_id
            {
                get => this.__pbn__sub_entry_id ?? 0UL;
                set => this.__pbn__sub_entry_id = new ulong?(value);
            }
            public bool ShouldSerializesub_entry_id()
                => this.__pbn__sub_entry_id.HasValue;
            public void Resetsub_entry_id()
                => this.__pbn__sub_entry_id = new ulong?();

            private bool? __pbn__new_sub_entry;
            [ProtoMember(2)]
            public bool new_sub_entry
            {
                get => this.__pbn__new_sub_entry ?? false;
                set => this.__pbn__new_sub_entry = new bool?(value);
            }
            public bool ShouldSerializenew_sub_entry()
                => this.__pbn__new_sub_entry.HasValue;
            public void Resetnew_sub_entry()
                => this.__pbn__new_sub_entry = new bool?();
        }

        [ProtoContract]
        public class NotebookEntryData : IExtensible
        {
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

            private ulong? __pbn__object_recipe_id;
            [ProtoMember(1, DataFormat = DataFormat.FixedSize)]
            public ulong object_recipe_id
            {
                get => this.__pbn__object_recipe_id ?? 0UL;
                set => this.__pbn__object_recipe_id = new ulong?(value);
            }
            public bool ShouldSerializeobject_recipe_id()
                => this.__pbn__object_recipe_id.HasValue;
            public void Resetobject_recipe_id()
                => this.__pbn__object_recipe_id = new ulong?();

            /// <summary>
            /// Unlike the lists, this array has a public setter and no initializer, so it is null
            /// when field 2 is absent from the data.
            /// </summary>
            [ProtoMember(2, DataFormat = DataFormat.FixedSize)]
            public ulong[] object_entry_ids { get; set; }

            private ulong? __pbn__tuning_reference_id;
            [ProtoMember(3, DataFormat = DataFormat.FixedSize)]
            public ulong tuning_reference_id
            {
                get => this.__pbn__tuning_reference_id ?? 0UL;
                set => this.__pbn__tuning_reference_id = new ulong?(value);
            }
            public bool ShouldSerializetuning_reference_id()
                => this.__pbn__tuning_reference_id.HasValue;
            public void Resettuning_reference_id()
                => this.__pbn__tuning_reference_id = new ulong?();

            /// <summary>
            /// Unset reads as true, matching the DefaultValue attribute, so an entry loaded without
            /// field 4 counts as new; setting true explicitly still makes ShouldSerializenew_entry
            /// return true and writes the field.
            /// </summary>
            private bool? __pbn__new_entry;
            [ProtoMember(4)]
            [DefaultValue(true)]
            public bool new_entry
            {
                get => this.__pbn__new_entry ?? true;
                set => this.__pbn__new_entry = new bool?(value);
            }
            public bool ShouldSerializenew_entry()
                => this.__pbn__new_entry.HasValue;
            public void Resetnew_entry()
                => this.__pbn__new_entry = new bool?();

            private readonly 
            List<PersistableNotebookTracker.NotebookSubEntryData> _object_sub_entries = new List<PersistableNotebookTracker.NotebookSubEntryData>();
            [ProtoMember(5)]
            public List<PersistableNotebookTracker.NotebookSubEntryData> object_sub_entries
                => this._object_sub_entries;
        }

        public static class Extensions
        {
            public static PersistableNotebookTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableNotebookTracker>((IExtensible)obj, 21035) : (PersistableNotebookTracker)null;
            /// <summary>
            /// Appends the tracker to obj's extension data rather than replacing an earlier copy,
            /// so a second call adds a second encoded value.
            /// </summary>
            public static void Setpersistable_data(PersistenceMaster.PersistableData obj, PersistableNotebookTracker value)
                => Extensible.AppendValue<PersistableNotebookTracker>((IExtensible)obj, 21035, value);
        }
    }
}
