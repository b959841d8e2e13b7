// Stand-in for s4pi (Sims4Tools' package library), which no registry serves: reads and writes DBPF 2.1
// (The Sims 4 .package) files with only the members this program calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using s4pi.Interfaces;
using TS4SimRipper.Scrapers.Lib;

namespace s4pi.Package
{
    public class Package : IDisposable
    {
        const int HeaderSize = 96;
        const ushort Uncompressed = 0x0000;
        const ushort Zlib = 0x5A42;
        const ushort Deleted = 0xFFE0;

        class Entry : IResourceIndexEntry
        {
            public uint ResourceType { get; set; }
            public uint ResourceGroup { get; set; }
            public ulong Instance { get; set; }
            public uint Position;
            public uint FileSize;
            public uint MemorySize;
            public ushort Compression;
        }

        readonly FileStream file;
        readonly bool readWrite;
        readonly List<Entry> entries = new List<Entry>();
        readonly Dictionary<Entry, byte[]> replaced = new Dictionary<Entry, byte[]>();

        Package(FileStream file, bool readWrite)
        {
            this.file = file;
            this.readWrite = readWrite;
            var reader = new BinaryReader(file);
            byte[] header = reader.ReadBytes(HeaderSize);
            if (header.Length < HeaderSize || Encoding.ASCII.GetString(header, 0, 4) != "DBPF")
                throw new InvalidDataException("Not a DBPF package: " + file.Name);
            uint count = BitConverter.ToUInt32(header, 36);
            ulong indexPosition = BitConverter.ToUInt64(header, 64);
            if (indexPosition == 0) indexPosition = BitConverter.ToUInt32(header, 40);
            if (count == 0) return;

            file.Position = (long)indexPosition;
            uint flags = reader.ReadUInt32();
            uint type = (flags & 1) != 0 ? reader.ReadUInt32() : 0;
            uint group = (flags & 2) != 0 ? reader.ReadUInt32() : 0;
            uint instanceHigh = (flags & 4) != 0 ? reader.ReadUInt32() : 0;
            for (uint i = 0; i < count; i++)
            {
                var entry = new Entry
                {
                    ResourceType = (flags & 1) != 0 ? type : reader.ReadUInt32(),
                    ResourceGroup = (flags & 2) != 0 ? group : reader.ReadUInt32()
                };
                ulong high = (flags & 4) != 0 ? instanceHigh : reader.ReadUInt32();
                entry.Instance = high << 32 | reader.ReadUInt32();
                entry.Position = reader.ReadUInt32();
                entry.FileSize = reader.ReadUInt32();
                entry.MemorySize = reader.ReadUInt32();
                if ((entry.FileSize & 0x80000000) != 0)
                {
                    entry.FileSize &= 0x7FFFFFFF;
                    entry.Compression = reader.ReadUInt16();
                    reader.ReadUInt16();
                }
                if (entry.Compression != Deleted) entries.Add(entry);
            }
        }

        public static Package OpenPackage(int apiVersion, string path, bool readWrite = true)
        {
            var file = new FileStream(path, FileMode.Open, readWrite ? FileAccess.ReadWrite : FileAccess.Read, FileShare.ReadWrite);
            try
            {
                return new Package(file, readWrite);
            }
            catch
            {
                file.Dispose();
                throw;
            }
        }

        public List<IResourceIndexEntry> FindAll(Predicate<IResourceIndexEntry> match)
        {
            return entries.FindAll(match).ConvertAll(x => (IResourceIndexEntry)x);
        }

        public object GetResource(IResourceIndexEntry entry)
        {
            var found = (Entry)entry;
            byte[] bytes = ReadStored(found);
            if (found.Compression == Zlib)
            {
                var inflated = new byte[found.MemorySize];
                using (var zlib = new ZLibStream(new MemoryStream(bytes), CompressionMode.Decompress)) zlib.ReadExactly(inflated);
                bytes = inflated;
            }
            // For one resource type this stub builds the GameplaySaveDataResource itself and
            // returns it, and for every other type it returns a read-only MemoryStream of the
            // inflated bytes; in s4pi, Package.GetResource gives only the stream, and typed
            // wrappers are made separately through WrapperDealer.
            if (found.ResourceType != 0x025ED6F4) return new MemoryStream(bytes, false);
            return new GameplaySaveDataResource(bytes);
        }

        public void ReplaceResource(IResourceIndexEntry entry, GameplaySaveDataResource resource)
        {
            replaced[(Entry)entry] = resource.Data.Stream.ToArray();
        }

        public bool SavePackage()
        {
            if (!readWrite) return false;
            var data = new MemoryStream();
            data.Write(new byte[HeaderSize]);
            var stored = new List<byte[]>();
            foreach (Entry entry in entries)
            {
                if (replaced.TryGetValue(entry, out byte[] bytes))
                {
                    entry.Compression = Uncompressed;
                    entry.MemorySize = (uint)bytes.Length;
                }
                else
                    bytes = ReadStored(entry);
                stored.Add(bytes);
            }
            var writer = new BinaryWriter(data);
            for (int i = 0; i < entries.Count; i++)
            {
                entries[i].Position = (uint)data.Position;
                entries[i].FileSize = (uint)stored[i].Length;
                writer.Write(stored[i]);
            }
            long indexPosition = data.Position;
            writer.Write(0u);
            foreach (Entry entry in entries)
            {
                writer.Write(entry.ResourceType);
                writer.Write(entry.ResourceGroup);
                writer.Write((uint)(entry.Instance >> 32));
                writer.Write((uint)entry.Instance);
                writer.Write(entry.Position);
                writer.Write(entry.FileSize | 0x80000000);
                writer.Write(entry.MemorySize);
                writer.Write(entry.Compression);
                writer.Write((ushort)1);
            }
            long indexSize = data.Position - indexPosition;
            data.Position = 0;
            writer.Write(Encoding.ASCII.GetBytes("DBPF"));
            writer.Write(2u);
            writer.Write(1u);
            data.Position = 36;
            writer.Write((uint)entries.Count);
            data.Position = 44;
            writer.Write((uint)indexSize);
            data.Position = 60;
            writer.Write(3u);
            writer.Write((ulong)indexPosition);

            file.SetLength(0);
            file.Write(data.ToArray());
            file.Flush();
            return true;
        }

        byte[] ReadStored(Entry entry)
        {
            var bytes = new byte[entry.FileSize];
            file.Position = entry.Position;
            file.ReadExactly(bytes);
            return bytes;
        }

        public void Dispose()
        {
            file.Dispose();
        }
    }
}
