/*
 * Describes saved story progression as nested protobuf messages. The tracker holds lists of
 * current and historical arcs; each arc has a type, a current chapter, older chapters and saved
 * participants. Each chapter carries a type, an action_data blob, a completion time and future
 * chapters, each of which pairs an index with another chapter, so the chain can nest to any depth.
 * Only the tracker is attached to a PersistableData record, as extension field 21039, and the
 * other types travel inside it. Lists are created up front and never null, and scalar fields are
 * written only once set.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace TelraBex.Persistence
{
    [ProtoContract]
    public class PersistableFutureStoryProgressionChapter : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Unset reads as 0 and is not written; an explicit index of 0 is written, so readers can
        /// tell the two apart through ShouldSerializeindex.
        /// </summary>
        private uint? __pbn__index;
        [ProtoMember(1)]
        public uint index
        {
            get => this.__pbn__index ?? 0U;
            set => this.__pbn__index = new uint?(value);
        }
        public bool ShouldSerializeindex()
            => this.__pbn__index.HasValue;
        public void Resetindex()
            => this.__pbn__index = new uint?();

        /// <summary>
        /// A message reference with no backing flag: it stays null when field 2 is absent, and a
        /// null value is not written.
        /// </summary>
        [ProtoMember(2)]
        public PersistableStoryProgressionChapter future_chapter { get; set; }
    }

    [ProtoContract]
    public class PersistableStoryProgressionChapter : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Uses the default varint encoding, unlike the FixedSize ids of other components, so small
        /// type values stay short on the wire.
        /// </summary>
        private ulong? __pbn__type;
        [ProtoMember(1)]
        public ulong type
        {
            get => this.__pbn__type ?? 0UL;
            set => this.__pbn__type = new ulong?(value);
        }
        public bool ShouldSerializetype()
            => this.__pbn__type.HasValue;
        public void Resettype()
            => this.__pbn__type = new ulong?();

        /// <summary>
        /// Written as a length-prefixed bytes field whose content this class does not interpret;
        /// null means unset and reads back as null rather than as an empty array.
        /// </summary>
        private byte[] __pbn__action_data;
        [ProtoMember(3)]
        public byte[] action_data
        {
            get => this.__pbn__action_data;
            set => this.__pbn__action_data = value;
        }
        public bool ShouldSerializeaction_data()
            => this.__pbn__action_data != null;
        public void Resetaction_data()
            => this.__pbn__action_data = (byte[])null;

        private ulong? __pbn__completion_time;
        [ProtoMember(4)]
        public ulong completion_time
        {
            get => this.__pbn__completion_time ?? 0UL;
            set => this.__pbn__completion_time = new ulong?(value);
        }
        public bool ShouldSerializecompletion_time()
            => this.__pbn__completion_time.HasValue;
        public void Resetcompletion_time()
            => this.__pbn__completion_time = new ulong?();

        /// <summary>
        /// Declared after fields 3 and 4 but tagged 2; the tag, not the declaration order, fixes
        /// its place in the data, so renumbering it would stop data written with tag 2 from loading
        /// into this list.
        /// </summary>
        private readonly 
        List<PersistableFutureStoryProgressionChapter> _future_chapters = new List<PersistableFutureStoryProgressionChapter
        >();
        [ProtoMember(2)]
        public List<PersistableFutureStoryProgressionChapter> future_chapters
        {
            get => this._future_chapters;
        }
    }

    [ProtoContract]
    public class PersistableStoryProgressionSavedParticipant : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Each participant field is optional on its own, so a participant may be stored by type,
        /// id, string, localized string or any mix of them.
        /// </summary>
        private uint? __pbn__participant_type;
        [ProtoMember(1)]
        public uint participant_type
        {
            get => this.__pbn__participant_type ?? 0U;
            set => this.__pbn__participant_type = new uint?(value);
        }
        public bool ShouldSerializeparticipant_type()
            => this.__pbn__participant_type.HasValue;
        public void Resetparticipant_type()
            => this.__pbn__participant_type = new uint?();

        private ulong? __pbn__participant_id;
        [ProtoMember(2)]
        public ulong participant_id
        {
            get => this.__pbn__participant_id ?? 0UL;
            set => this.__pbn__participant_id = new ulong?(value);
        }
        public bool ShouldSerializeparticipant_id()
            => this.__pbn__participant_id.HasValue;
        public void Resetparticipant_id()
            => this.__pbn__participant_id = new ulong?();

        private string __pbn__participant_str;
        [ProtoMember(3)]
        [DefaultValue("")]
        public string participant_str
        {
            // The getter maps null to an empty string, so an unset participant_str and an
            // explicitly empty one read the same; only ShouldSerializeparticipant_str tells them
            // apart.
            get => this.__pbn__participant_str ?? "";
            set => this.__pbn__participant_str = value;
        }
        public bool ShouldSerializeparticipant_str()
            => this.__pbn__participant_str != null;
        public void Resetparticipant_str()
            => this.__pbn__participant_str = (string)null;

        /// <summary>
        /// A nested message with no backing flag, null when field 4 is absent.
        /// </summary>
        [ProtoMember(4)]
        public TelraBex.Network.LocalizedString participant_loc_str { get; set; }
    }

    [ProtoContract]
    public class PersistableStoryProgressionArc : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        private ulong? __pbn__type;
        [ProtoMember(1)]
        public ulong type
        {
            get => this.__pbn__type ?? 0UL;
            set => this.__pbn__type = new ulong?(value);
        }
        public bool ShouldSerializetype()
            => this.__pbn__type.HasValue;
        public void Resettype()
            => this.__pbn__type = new ulong?();

        /// <summary>
        /// Null when field 2 is absent; unlike the two lists below, it has a setter and can be
        /// replaced or cleared.
        /// </summary>
        [ProtoMember(2)]
        public PersistableStoryProgressionChapter current_chapter { get; set; }

        private readonly 
        List<PersistableStoryProgressionChapter> _historical_chapters = new List<PersistableStoryProgressionChapter
        >();
        [ProtoMember(3)]
        public List<PersistableStoryProgressionChapter> historical_chapters
        {
            get => this._historical_chapters;
        }

        private readonly 
        List<PersistableStoryProgressionSavedParticipant> _saved_participants = new List<PersistableStoryProgressionSavedParticipant
        >();
        [ProtoMember(4)]
        public List<PersistableStoryProgressionSavedParticipant> saved_participants
        {
            get => this._saved_participants;
        }
    }

    [ProtoContract]
    public class PersistableStoryProgressionTracker : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        /// <summary>
        /// Both arc lists are readonly and filled in place by protobuf-net on load; they hold the
        /// same message type and differ only by tag, 2 versus 3.
        /// </summary>
        private readonly 
        List<PersistableStoryProgressionArc> _current_arcs = new List<PersistableStoryProgressionArc>();
        [ProtoMember(2)]
        public List<PersistableStoryProgressionArc> current_arcs
        {
            get => this._current_arcs;
        }

        private readonly List<PersistableStoryProgressionArc> _historical_arcs = new List<PersistableStoryProgressionArc
        >();
        [ProtoMember(3)]
        public List<PersistableStoryProgressionArc> historical_arcs
        {
            get => this._historical_arcs;
        }

        public static class Extensions
        {
            public static PersistableStoryProgressionTracker Getpersistable_data(PersistenceMaster.PersistableData obj)
                => obj != null ? Extensible.GetValue<PersistableStoryProgressionTracker>((IExtensible)obj, 21039) : (PersistableStoryProgressionTracker)null;
            /// <summary>
            /// Appends the tracker to obj's extension data; a second call adds another copy rather
            /// than replacing the first.
            /// </summary>
            public static void Setpersistable_data(
              PersistenceMaster.PersistableData obj,
              PersistableStoryProgressionTracker value)
                => Extensible.AppendValue<PersistableStoryProgressionTracker>((IExtensible)obj, 21039, value);
        }
    }
}
