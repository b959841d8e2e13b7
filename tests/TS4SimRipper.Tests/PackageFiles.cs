/*
 * Helpers shared by the tests: they create temp folders, write small DBPF package files, and run
 * Program.Main while capturing its console output. Write puts a zeroed header first, then the
 * resource bytes, then the index, and finally goes back to fill in the header fields that depend
 * on where the index ended up. Run replaces the process-wide Console writers and restores them in
 * a finally block, which works only because AssemblyInfo turns off parallel test runs.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;

namespace TS4SimRipper.Tests
{
    /// <summary>
    /// Compressed stores the data zlib-deflated, and Deleted marks the index entry with the deleted
    /// flag value.
    /// </summary>
    sealed record Resource(uint Type, uint Group, ulong Instance, byte[] Data, bool Compressed = false, bool Deleted = false);

    static class PackageFiles
    {
        /// <summary>
        /// Each call creates a new, uniquely named folder under the system temp path, and nothing
        /// here deletes it.
        /// </summary>
        internal static string TempFolder() => Directory.CreateTempSubdirectory("ts4simripper").FullName;

        // DBPF 2.1: a 96-byte header, the resources, then the index (flag 1 = one type for every entry).
        internal static void Write(string path, bool constantType, params Resource[] resources)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            var data = new MemoryStream();
            var writer = new BinaryWriter(data);
            // The header is written as zeros first, because its index position and size are only
            // known after the index has been written.
            writer.Write(new byte[96]);
            var positions = new uint[resources.Length];
            var stored = new byte[resources.Length][];
            for (int i = 0; i < resources.Length; i++)
            {
                // Positions are absolute file offsets taken just before each resource is written,
                // and the stored bytes are the compressed form when Compressed is set.
                stored[i] = resources[i].Compressed ? Deflate(resources[i].Data) : resources[i].Data;
                positions[i] = (uint)data.Position;
                writer.Write(stored[i]);
            }
            long indexPosition = data.Position;
            writer.Write(constantType ? 1u : 0u);
            // With the constant-type flag, the first resource's type applies to every entry, so an
            // empty resource array throws here.
            if (constantType) writer.Write(resources[0].Type);
            for (int i = 0; i < resources.Length; i++)
            {
                Resource r = resources[i];
                if (!constantType) writer.Write(r.Type);
                writer.Write(r.Group);
                // The instance is split into high and low halves, so 0x1122334455667788 is written
                // as 0x11223344 and then 0x55667788.
                writer.Write((uint)(r.Instance >> 32));
                writer.Write((uint)r.Instance);
                writer.Write(positions[i]);
                // The stored size has its top bit set, and the next field holds the uncompressed
                // length. For the compressed 64-byte resource, these are the deflated length and
                // 64.
                writer.Write((uint)stored[i].Length | 0x80000000);
                writer.Write((uint)r.Data.Length);
                // The deleted value takes priority over the compressed one, and a plain resource
                // gets 0.
                writer.Write(r.Deleted ? (ushort)0xFFE0 : r.Compressed ? (ushort)0x5A42 : (ushort)0);
                writer.Write((ushort)1);
            }
            long indexSize = data.Position - indexPosition;
            data.Position = 0;
            writer.Write(Encoding.ASCII.GetBytes("DBPF"));
            writer.Write(2u);
            writer.Write(1u);
            // The entry count goes at offset 36 and the index size at 44. The value 3 at 60 is
            // followed by the 64-bit index position, which starts at 64.
            data.Position = 36;
            writer.Write((uint)resources.Length);
            data.Position = 44;
            writer.Write((uint)indexSize);
            data.Position = 60;
            writer.Write(3u);
            writer.Write((ulong)indexPosition);
            File.WriteAllBytes(path, data.ToArray());
        }

        static byte[] Deflate(byte[] bytes)
        {
            var output = new MemoryStream();
            // Disposing the zlib stream flushes the last compressed block, and
            // MemoryStream.ToArray still works after the stream is closed.
            using (var zlib = new ZLibStream(output, CompressionLevel.Optimal)) zlib.Write(bytes);
            return output.ToArray();
        }

        internal static (int code, string stdout, string stderr) Run(params string[] args)
        {
            // The old writers are saved so that the finally block can restore them, even if Main
            // throws.
            TextWriter oldOut = Console.Out, oldError = Console.Error;
            var stdout = new StringWriter();
            var stderr = new StringWriter();
            Console.SetOut(stdout);
            Console.SetError(stderr);
            try
            {
                return (Program.Main(args), stdout.ToString(), stderr.ToString());
            }
            finally
            {
                Console.SetOut(oldOut);
                Console.SetError(oldError);
            }
        }
    }
}
