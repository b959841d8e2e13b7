/*
 * Covers the mods-index command. It builds a Mods tree with a normal package, a constant-type
 * package in a subfolder and a file that is not a package, runs the command through Program.Main,
 * and reads the result JSON it writes. The checks cover counts, the resource keys recorded per
 * package, reuse of entries from a previous index, and the failed result written when the folder
 * is missing. Each test instance gets its own temp root.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Xunit;

namespace TS4SimRipper.Tests
{
    public class ModsIndexTests
    {
        readonly string root = PackageFiles.TempFolder();
        string Mods => Path.Combine(root, "Mods");

        void MakeMods()
        {
            // Only the first resource shows up in the expected keys at 291, and its key has group
            // 00000000 even though the resource was written with 0x80000000.
            PackageFiles.Write(Path.Combine(Mods, "a.package"), false,
                new Resource(0x034AEECB, 0x80000000, 0x1122334455667788, new byte[] { 1, 2, 3 }),
                new Resource(0x12345678, 0, 5, new byte[] { 4 }));
            // The subfolder package uses the constant-type index. It holds a compressed resource
            // at instance 2, a plain one at 1, and a deleted one at 3 that must not appear among
            // the keys.
            PackageFiles.Write(Path.Combine(Mods, "sub", "b.package"), true,
                new Resource(0x0354796A, 0, 2, new byte[64], Compressed: true),
                new Resource(0x0354796A, 0, 1, new byte[] { 9 }),
                new Resource(0x0354796A, 0, 3, new byte[] { 9 }, Deleted: true));
            // Text without the DBPF magic should be counted and recorded as unreadable, but it
            // must not make the run fail.
            File.WriteAllText(Path.Combine(Mods, "broken.package"), "not a package");
        }

        JsonNode Index(string result, string previous = null)
        {
            // A GUID file name keeps several Index calls in one test from overwriting each other's
            // job files.
            string job = Path.Combine(root, Guid.NewGuid() + ".json");
            File.WriteAllText(job, JsonSerializer.Serialize(new { mods_path = Mods, previous_index_path = previous, result_path = result }));
            Assert.Equal(0, PackageFiles.Run("mods-index", job).code);
            return JsonNode.Parse(File.ReadAllText(result));
        }

        [Fact]
        public void IndexesEveryPackageAndSkipsUnreadableOnes()
        {
            MakeMods();
            JsonNode result = Index(Path.Combine(root, "index.json"));

            Assert.Equal("completed", (string)result["status"]);
            // The package count of 3 includes broken.package, which is why readable_count is 2 and
            // skipped_count is 1.
            Assert.Equal(3, (int)result["package_count"]);
            Assert.Equal(2, (int)result["readable_count"]);
            Assert.Equal(1, (int)result["skipped_count"]);
            Assert.StartsWith("broken.package: Not a DBPF package", (string)result["skipped_packages"][0]);
            var packages = result["packages"].AsArray().ToDictionary(x => (string)x["relative_path"]);
            // Relative paths use forward slashes even for the subfolder, and the packages array
            // comes back in the order shown.
            Assert.Equal(new[] { "a.package", "broken.package", "sub/b.package" }, packages.Keys);
            Assert.False((bool)packages["broken.package"]["readable"]);
            Assert.Equal(new[] { "034AEECB-00000000-1122334455667788" },
                packages["a.package"]["resource_keys"].AsArray().Select(x => (string)x));
            // The keys come back sorted by instance (1 before 2), and the deleted entry at
            // instance 3 is left out.
            Assert.Equal(new[] { "0354796A-00000000-0000000000000001", "0354796A-00000000-0000000000000002" },
                packages["sub/b.package"]["resource_keys"].AsArray().Select(x => (string)x));
        }

        [Fact]
        public void ReusesUnchangedPackagesOfTheSameFolderAndSchema()
        {
            MakeMods();
            string first = Path.Combine(root, "first.json");
            Index(first);

            JsonNode second = Index(Path.Combine(root, "second.json"), first);
            // All three entries are reused, including the unreadable one, and its skip message is
            // carried over as well.
            Assert.Equal(3, (int)second["reused_count"]);
            Assert.Equal(0, (int)second["scanned_count"]);
            Assert.Single(second["skipped_packages"].AsArray());

            // Each pass edits one field of the first index, mods_path or schema_version, and the
            // edited index must then give zero reused entries.
            foreach (var (key, value) in new[] { ("mods_path", (JsonNode)root), ("schema_version", (JsonNode)1) })
            {
                // The first index is parsed again on each pass, so each edited copy differs from
                // it in only one field.
                JsonNode other = JsonNode.Parse(File.ReadAllText(first));
                other[key] = value;
                string otherPath = Path.Combine(root, key + ".json");
                File.WriteAllText(otherPath, other.ToJsonString());
                Assert.Equal(0, (int)Index(Path.Combine(root, "other.json"), otherPath)["reused_count"]);
            }

            // Appending a byte changes a.package's size, and moving b.package's write time back
            // one hour changes its timestamp without changing its content. Both are rescanned, and
            // only broken.package is reused (1 reused, 2 scanned).
            File.AppendAllText(Path.Combine(Mods, "a.package"), "x");
            File.SetLastWriteTimeUtc(Path.Combine(Mods, "sub", "b.package"), DateTime.UtcNow.AddHours(-1));
            JsonNode third = Index(Path.Combine(root, "third.json"), first);
            Assert.Equal(1, (int)third["reused_count"]);
            Assert.Equal(2, (int)third["scanned_count"]);
        }

        [Fact]
        public void FailsWhenTheModsFolderIsMissing()
        {
            // The Mods folder is never created in this test.
            string job = Path.Combine(root, "job.json");
            string result = Path.Combine(root, "index.json");
            File.WriteAllText(job, JsonSerializer.Serialize(new { mods_path = Mods, result_path = result }));

            // Even when it fails, the command still writes a result file with status failed and a
            // message that names the missing path.
            Assert.Equal(1, PackageFiles.Run("mods-index", job).code);
            JsonNode written = JsonNode.Parse(File.ReadAllText(result));
            Assert.Equal("failed", (string)written["status"]);
            Assert.Contains(Mods, (string)written["message"]);
        }
    }
}
