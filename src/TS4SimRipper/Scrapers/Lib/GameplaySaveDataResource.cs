/*
 * Wraps a protobuf gameplay save payload. The raw bytes are parsed once into a GameplaySaveData
 * tree, and Stream hands bytes back for writing. Until ClearCachedData is called, Stream returns
 * the original bytes unchanged. After that call, Stream reserializes Data, so edits made to the
 * tree reach the output only once the cache is cleared.
 */
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using TelraBex.Persistence;

namespace TS4SimRipper.Scrapers.Lib
{
    /// <summary>
    /// Parsing happens in the constructor, so a payload that cannot be parsed fails when the
    /// resource is built.
    /// </summary>
    public class GameplaySaveDataResource
    {
        public GameplaySaveDataResource(byte[] bytes)
        {
            Data = new GameplaySaveDataHolder(bytes);
        }

        public GameplaySaveDataHolder Data { get; }
    }

    public class GameplaySaveDataHolder
    {
        /// <summary>
        /// Holds the original input, so an unedited payload round-trips byte for byte.
        /// </summary>
        byte[] cachedData;

        public GameplaySaveDataHolder(byte[] bytes)
        {
            cachedData = bytes;
            using (var stream = new MemoryStream(bytes)) Data = Serializer.Deserialize<GameplaySaveData>(stream);
        }

        public GameplaySaveData Data { get; }

        public MemoryStream Stream
        {
            get
            {
                // Each call wraps the cached array in a new read-only stream that starts at
                // position 0.
                if (cachedData != null) return new MemoryStream(cachedData, false);
                var stream = new MemoryStream();
                Serializer.Serialize(stream, Data);
                // Serialize leaves the position at the end, so the stream is rewound before
                // callers read it.
                stream.Position = 0;
                return stream;
            }
        }

        public void ClearCachedData()
        {
            // After this, every Stream read reflects the current Data tree rather than the input
            // bytes.
            cachedData = null;
        }
    }

    [ProtoContract]
    public class GameplaySaveData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// zone_director is field 1 and state_service is field 2; either one stays null when its
        /// field is absent.
        /// </summary>
        [ProtoMember(1)]
        public ZoneDirectorData zone_director { get; set; }

        [ProtoMember(2)]
        public GameplayStateServiceData state_service { get; set; }
    }

    [ProtoContract]
    public class GameplayStateServiceData : IExtensible
    {
        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Decoding appends each wire entry to this pre-created list in order.
        /// </summary>
        [ProtoMember(1)]
        public List<ulong> fireTypes { get; } = new List<ulong>();
    }
}
