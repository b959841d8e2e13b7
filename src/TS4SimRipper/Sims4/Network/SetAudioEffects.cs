/*
 * Protobuf message whose only field is a repeated list of nested AudioEffect entries. Each entry
 * has a required key, a required effect id and an optional track flags value. protobuf-net adds
 * entries to the read-only list while reading, so callers add to that list rather than replace it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace TelraBex.Network
{
    [ProtoContract]
    public class SetAudioEffects : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

        [ProtoMember(1)]
        public List<SetAudioEffects.AudioEffect> audio_effects { get; } = new List<SetAudioEffects.AudioEffect>();
        [ProtoContract]
        public class AudioEffect : IExtensible
        {
            private IExtension __pbn__extensionData;
            private uint? __pbn__track_flags;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);

            [ProtoMember(1, IsRequired = true)]
            public ulong key { get; set; }
            [ProtoMember(2, IsRequired = true)]
            public ulong effect_id { get; set; }
            [ProtoMember(3)]
            public uint track_flags
            {
                get { return this.__pbn__track_flags.GetValueOrDefault(); }
                set { this.__pbn__track_flags = value; }
            }
            public bool ShouldSerializetrack_flags() => this.__pbn__track_flags != null;
            public void Resettrack_flags() => this.__pbn__track_flags = null;
        }
    }
}
