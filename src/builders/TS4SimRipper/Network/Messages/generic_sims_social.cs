/*
 * Defines protobuf-net message contracts for social features: a friend message keyed by sim and
 * account ids, a list of persona names, a generic response with an error code, operation type and
 * post ids, a list of player records, a prefix search with localized results, and an error
 * message. Each optional scalar lives in a nullable backing field, so the serializer can tell
 * "never set" from "set to zero or empty". The public getter hides that null behind a fallback,
 * the ShouldSerialize method reports presence, and the Reset method clears it. Repeated fields are
 * read-only lists created with the object. Every class keeps unrecognised wire fields in its
 * extension object, so they survive a read and a re-write.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace TelraBex.Network
{
    /// <summary>
    /// Fields 1 to 6 all follow the nullable-plus-presence pattern and none is required, so a fresh
    /// instance writes nothing apart from any stored extension data.
    /// </summary>
    [ProtoContract()]
    public class SocialFriendMsg : IExtensible
    {
        /// <summary>
        /// Null means the field was absent on the wire or has been reset; an explicitly assigned 0
        /// is non-null and is still written out.
        /// </summary>
        private ulong? __pbn__simId;
        private ulong? __pbn__nucleusid;
        private string __pbn__note;
        private string __pbn__prefix;
        private string __pbn__persona;
        private bool? __pbn__cheatForce;
        /// <summary>
        /// Holds wire fields whose tags this class does not declare; it stays null until the helper
        /// below first needs to create it.
        /// </summary>
        private IExtension __pbn__extensionData;

        /// <summary>
        /// Passing the field by ref lets the shared helper allocate the extension object only when
        /// createIfMissing asks for it and store it back here, so instances without unknown data
        /// never allocate one.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Reading simId on an unset message returns 0, the same as an explicit 0; check
        /// ShouldSerializesimId to tell the two apart.
        /// </summary>
        [ProtoMember(1)]
        public ulong simId
        {
            get { return __pbn__simId ?? default; }
            set { __pbn__simId = value; }
        }
        /// <summary>
        /// Follows protobuf-net's ShouldSerialize convention: tag 1 is written only when this
        /// returns true, so presence, not the value, decides whether the field appears.
        /// </summary>
        public bool ShouldSerializesimId() => __pbn__simId != null;
        /// <summary>
        /// Clears presence rather than storing 0, so the next serialization leaves the field out
        /// entirely.
        /// </summary>
        public void ResetsimId() => __pbn__simId = null;

        [ProtoMember(2)]
        public ulong nucleusid
        {
            get { return __pbn__nucleusid ?? default; }
            set { __pbn__nucleusid = value; }
        }
        public bool ShouldSerializenucleusid() => __pbn__nucleusid != null;
        public void Resetnucleusid() => __pbn__nucleusid = null;

        /// <summary>
        /// An unset note reads as an empty string, never null, and assigning null through the
        /// setter does the same as Resetnote; the DefaultValue attribute matches that empty-string
        /// fallback.
        /// </summary>
        [ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string note
        {
            get { return __pbn__note ?? ""; }
            set { __pbn__note = value; }
        }
        public bool ShouldSerializenote() => __pbn__note != null;
        public void Resetnote() => __pbn__note = null;

        [ProtoMember(4)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prefix
        {
            get { return __pbn__prefix ?? ""; }
            set { __pbn__prefix = value; }
        }
        public bool ShouldSerializeprefix() => __pbn__prefix != null;
        public void Resetprefix() => __pbn__prefix = null;

        [ProtoMember(5)]
        [global::System.ComponentModel.DefaultValue("")]
        public string persona
        {
            get { return __pbn__persona ?? ""; }
            set { __pbn__persona = value; }
        }
        public bool ShouldSerializepersona() => __pbn__persona != null;
        public void Resetpersona() => __pbn__persona = null;

        /// <summary>
        /// An unset flag reads as false, but an explicitly assigned false is still written because
        /// presence is tracked separately.
        /// </summary>
        [ProtoMember(6)]
        public bool cheatForce
        {
            get { return __pbn__cheatForce ?? default; }
            set { __pbn__cheatForce = value; }
        }
        public bool ShouldSerializecheatForce() => __pbn__cheatForce != null;
        public void ResetcheatForce() => __pbn__cheatForce = null;
    }

    /// <summary>
    /// Response with a repeated string field under tag 1; on deserialization protobuf-net adds each
    /// incoming entry to the existing list.
    /// </summary>
    [ProtoContract()]
    public class SocialPersonaResponseMsg : IExtensible
    {
        /// <summary>
        /// Created once with the object and never replaced, which is why the property has no
        /// setter; an empty list writes nothing.
        /// </summary>
        private readonly List<string> _personas = new List<string>();
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public List<string> personas => _personas;
    }

    /// <summary>
    /// Reply to a social operation: an error number, the operation type it answers, and optional
    /// post identifiers as raw bytes.
    /// </summary>
    [ProtoContract()]
    public class SocialGenericResponse : IExtensible
    {
        private uint? __pbn__error;
        private SocialOpTypes? __pbn__msg_type;
        private byte[] __pbn__postId;
        private byte[] __pbn__postParentId;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public uint error
        {
            get { return __pbn__error ?? default; }
            set { __pbn__error = value; }
        }
        public bool ShouldSerializeerror() => __pbn__error != null;
        public void Reseterror() => __pbn__error = null;

        /// <summary>
        /// When msg_type is absent the getter falls back to SOP_PUBLIC_MIN, and the DefaultValue
        /// attribute names the same member, so both agree on the default.
        /// </summary>
        [ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue(SocialOpTypes.SOP_PUBLIC_MIN)]
        public SocialOpTypes msg_type
        {
            get { return __pbn__msg_type ?? SocialOpTypes.SOP_PUBLIC_MIN; }
            set { __pbn__msg_type = value; }
        }
        public bool ShouldSerializemsg_type() => __pbn__msg_type != null;
        public void Resetmsg_type() => __pbn__msg_type = null;

        /// <summary>
        /// For an array type, `?? default` still yields null, so unlike the string fields an absent
        /// postId reads as null and must be null-checked before use.
        /// </summary>
        [ProtoMember(3)]
        public byte[] postId
        {
            get { return __pbn__postId ?? default; }
            set { __pbn__postId = value; }
        }
        public bool ShouldSerializepostId() => __pbn__postId != null;
        public void ResetpostId() => __pbn__postId = null;

        [ProtoMember(4)]
        public byte[] postParentId
        {
            get { return __pbn__postParentId ?? default; }
            set { __pbn__postParentId = value; }
        }
        public bool ShouldSerializepostParentId() => __pbn__postParentId != null;
        public void ResetpostParentId() => __pbn__postParentId = null;
    }

    /// <summary>
    /// Wraps a repeated list of nested PlayerInfo records under tag 1.
    /// </summary>
    [ProtoContract()]
    public class SocialPlayerInfoList : IExtensible
    {
        /// <summary>
        /// One player record; the tags jump from 4 to 9, so incoming fields numbered 5 through 8
        /// map to no property here and are kept in this record's extension data.
        /// </summary>
        [ProtoContract()]
        public class PlayerInfo : IExtensible
        {
            private string __pbn__AccountName;
            private string __pbn__AccountNotes;
            private OnlinePresenceStatus? __pbn__presence;
            private string __pbn__OnlineStatus2;
            private ulong? __pbn__NucleusId;
            private string __pbn__PlayerBio;
            private bool? __pbn__exclude_reported;
            private bool? __pbn__IsUserBlocked;
            private IExtension __pbn__extensionData;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
            }

            [ProtoMember(1)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AccountName
            {
                get { return __pbn__AccountName ?? ""; }
                set { __pbn__AccountName = value; }
            }
            public bool ShouldSerializeAccountName() => __pbn__AccountName != null;
            public void ResetAccountName() => __pbn__AccountName = null;

            [ProtoMember(2)]
            [global::System.ComponentModel.DefaultValue("")]
            public string AccountNotes
            {
                get { return __pbn__AccountNotes ?? ""; }
                set { __pbn__AccountNotes = value; }
            }
            public bool ShouldSerializeAccountNotes() => __pbn__AccountNotes != null;
            public void ResetAccountNotes() => __pbn__AccountNotes = null;

            /// <summary>
            /// An absent presence reads as PRESENCE_UNAVAILABLE. Reading that fallback does not set
            /// presence, but assigning it back does, and after that tag 3 is written.
            /// </summary>
            [ProtoMember(3)]
            [global::System.ComponentModel.DefaultValue(OnlinePresenceStatus.PRESENCE_UNAVAILABLE)]
            public OnlinePresenceStatus presence
            {
                get { return __pbn__presence ?? OnlinePresenceStatus.PRESENCE_UNAVAILABLE; }
                set { __pbn__presence = value; }
            }
            public bool ShouldSerializepresence() => __pbn__presence != null;
            public void Resetpresence() => __pbn__presence = null;

            [ProtoMember(4)]
            [global::System.ComponentModel.DefaultValue("")]
            public string OnlineStatus2
            {
                get { return __pbn__OnlineStatus2 ?? ""; }
                set { __pbn__OnlineStatus2 = value; }
            }
            public bool ShouldSerializeOnlineStatus2() => __pbn__OnlineStatus2 != null;
            public void ResetOnlineStatus2() => __pbn__OnlineStatus2 = null;

            /// <summary>
            /// A 0 read from here may mean the id was never sent; ShouldSerializeNucleusId tells
            /// that case apart from an explicit 0.
            /// </summary>
            [ProtoMember(9)]
            public ulong NucleusId
            {
                get { return __pbn__NucleusId ?? default; }
                set { __pbn__NucleusId = value; }
            }
            public bool ShouldSerializeNucleusId() => __pbn__NucleusId != null;
            public void ResetNucleusId() => __pbn__NucleusId = null;

            [ProtoMember(10)]
            [global::System.ComponentModel.DefaultValue("")]
            public string PlayerBio
            {
                get { return __pbn__PlayerBio ?? ""; }
                set { __pbn__PlayerBio = value; }
            }
            public bool ShouldSerializePlayerBio() => __pbn__PlayerBio != null;
            public void ResetPlayerBio() => __pbn__PlayerBio = null;

            [ProtoMember(11)]
            public bool exclude_reported
            {
                get { return __pbn__exclude_reported ?? default; }
                set { __pbn__exclude_reported = value; }
            }
            public bool ShouldSerializeexclude_reported() => __pbn__exclude_reported != null;
            public void Resetexclude_reported() => __pbn__exclude_reported = null;

            [ProtoMember(12)]
            public bool IsUserBlocked
            {
                get { return __pbn__IsUserBlocked ?? default; }
                set { __pbn__IsUserBlocked = value; }
            }
            public bool ShouldSerializeIsUserBlocked() => __pbn__IsUserBlocked != null;
            public void ResetIsUserBlocked() => __pbn__IsUserBlocked = null;
        }

        /// <summary>
        /// Owned by the list message and exposed read-only; deserialization adds PlayerInfo objects
        /// to it in the order they arrive on the wire.
        /// </summary>
        private readonly List<PlayerInfo> _players = new List<PlayerInfo>();
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        public List<SocialPlayerInfoList.PlayerInfo> players => _players;
    }

    /// <summary>
    /// Search request and result in one message: the prefix string under tag 1 and the matching
    /// localized tokens under tag 2.
    /// </summary>
    [ProtoContract()]
    public class SocialSearchMsg : IExtensible
    {
        private readonly List<LocalizedStringToken> _search_results = new List<LocalizedStringToken>();
        private IExtension __pbn__extensionData;
        private string __pbn__prefix;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        [ProtoMember(1)]
        [global::System.ComponentModel.DefaultValue("")]
        public string prefix
        {
            get { return __pbn__prefix ?? ""; }
            set { __pbn__prefix = value; }
        }
        public bool ShouldSerializeprefix() => __pbn__prefix != null;
        public void Resetprefix() => __pbn__prefix = null;

        /// <summary>
        /// A search with no hits writes no tag-2 entries, so after deserialization an empty list
        /// looks the same as a message that never carried results.
        /// </summary>
        [ProtoMember(2)]
        public List<LocalizedStringToken> search_results => _search_results;
    }

    /// <summary>
    /// Error payload that pairs a numeric code with message text; both fields are optional, so an
    /// unset code reads as 0 and an unset message as an empty string.
    /// </summary>
    [ProtoContract()]
    public class OriginErrorMessage : IExtensible
    {
        private uint? __pbn__errorcode;
        private string __pbn__errormessage;
        private IExtension __pbn__extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Presence is tracked separately, so an explicit code of 0 is still sent while an unset
        /// code is left out.
        /// </summary>
        [ProtoMember(1)]
        public uint errorcode
        {
            get { return __pbn__errorcode ?? default; }
            set { __pbn__errorcode = value; }
        }
        public bool ShouldSerializeerrorcode() => __pbn__errorcode != null;
        public void Reseterrorcode() => __pbn__errorcode = null;

        [ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string errormessage
        {
            get { return __pbn__errormessage ?? ""; }
            set { __pbn__errormessage = value; }
        }
        public bool ShouldSerializeerrormessage() => __pbn__errormessage != null;
        public void Reseterrormessage() => __pbn__errormessage = null;
    }
}
